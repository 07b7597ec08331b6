/*
 * Stand-in for Android's GLSurfaceView and its renderer interface, and for the device's GL thread
 * that drives the renderer: SurfaceChanged stands for the device giving the view a surface of a
 * size, RequestRender for one frame. Calls are made at once, on the caller's thread.
 */
using Android.Content;
using Android.Views;
using EGLConfig = Javax.Microedition.Khronos.Egl.EGLConfig;
using IGL10 = Javax.Microedition.Khronos.Opengles.IGL10;

namespace Android.Opengl {

	public class GLSurfaceView : View {
		class GL : IGL10 {}

		readonly IGL10 gl = new GL();
		IRenderer renderer;
		bool created;

		public GLSurfaceView(Context context) : base(context) {}

		public void SetRenderer(IRenderer renderer)
		{
			this.renderer = renderer;
		}

		public void SurfaceChanged(int width, int height)
		{
			if (!created) {
				created = true;
				renderer.OnSurfaceCreated(gl, new EGLConfig());
			}
			renderer.OnSurfaceChanged(gl, width, height);
		}

		public void RequestRender()
		{
			renderer.OnDrawFrame(gl);
		}

		public interface IRenderer {
			void OnDrawFrame(IGL10 gl);
			void OnSurfaceChanged(IGL10 gl, int width, int height);
			void OnSurfaceCreated(IGL10 gl, EGLConfig config);
		}
	}

}
