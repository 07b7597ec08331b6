/*
 * Stand-in for Android's GLSurfaceView and its renderer interface.
 */
using Android.Content;
using Android.Views;
using EGLConfig = Javax.Microedition.Khronos.Egl.EGLConfig;
using IGL10 = Javax.Microedition.Khronos.Opengles.IGL10;

namespace Android.Opengl {

	public class GLSurfaceView : View {
		public GLSurfaceView(Context context) : base(context) {}

		public interface IRenderer {
			void OnDrawFrame(IGL10 gl);
			void OnSurfaceChanged(IGL10 gl, int width, int height);
			void OnSurfaceCreated(IGL10 gl, EGLConfig config);
		}
	}

}
