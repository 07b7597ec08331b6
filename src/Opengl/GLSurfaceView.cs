/*
 * OpenGL surface view that implements the renderer interface itself, turning each renderer
 * callback into a C# event that carries the GL handle and the callback's arguments. Android calls
 * a renderer's OnSurfaceCreated first, then OnSurfaceChanged, then OnDrawFrame repeatedly, so
 * subscribers see the three events in that order and need not write a renderer of their own.
 */
using System;
using Android.Content;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Views.Accessibility;
using Android.Views.Animations;
using Android.Views.InputMethods;
using EGLConfig = Javax.Microedition.Khronos.Egl.EGLConfig;
using IGL10 = Javax.Microedition.Khronos.Opengles.IGL10;

namespace NativeUiLib.Opengl {
	public class GLSurfaceView : Android.Opengl.GLSurfaceView, Android.Opengl.GLSurfaceView.IRenderer {

		public event EventHandler<DrawFrameEventArgs> DrawFrameEvent;
		public event EventHandler<SurfaceChangedEventArgs> SurfaceChangedEvent;
		public event EventHandler<SurfaceCreatedEventArgs> SurfaceCreatedEvent;
		public GLSurfaceView() : base((Context) NativeUi.Context) { SetRenderer(this); }
		public GLSurfaceView(Context context) : base(context) { SetRenderer(this); }

		/// <summary>
		/// Raised once per frame; with no subscribers the null-conditional call does nothing, and a
		/// new args object is made on every frame.
		/// </summary>
		public void OnDrawFrame(IGL10 gl)
		{
			DrawFrameEvent?.Invoke(this, new DrawFrameEventArgs {Gl=gl});
		}

		public void OnSurfaceChanged(IGL10 gl, int width, int height)
		{
			SurfaceChangedEvent?.Invoke(this, new SurfaceChangedEventArgs {Gl=gl,Width=width,Height=height});
		}

		public void OnSurfaceCreated(IGL10 gl, EGLConfig config)
		{
			SurfaceCreatedEvent?.Invoke(this, new SurfaceCreatedEventArgs {Gl=gl,Config=config});
		}

		public class SurfaceCreatedEventArgs : EventArgs
		{
			public IGL10 Gl { get; set; }
			public EGLConfig Config { get; set; }
		}

		public class DrawFrameEventArgs : EventArgs
		{
			public IGL10 Gl { get; set; }
		}

		/// <summary>
		/// Width and Height carry the new surface size in pixels passed to OnSurfaceChanged.
		/// </summary>
		public class SurfaceChangedEventArgs : EventArgs
		{
			public IGL10 Gl { get; set; }
			public int Width { get; set; }
			public int Height { get; set; }
		}

	}

}
