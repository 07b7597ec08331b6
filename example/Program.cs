/*
 * Example program that plays the app's part: it sets the shared NativeUi.Context once, builds each
 * widget with no context (and a SlidingDrawer from an attribute set), then one on a context of its
 * own, then drives a GL surface view's events, then shows what a shared value that is not a
 * Context does.
 */
using System;
using Android.Content;
using Android.Util;
using Android.Views;
using NativeUiLib.Opengl;

namespace NativeUiLib.Example {

	// What layout inflation would hand in.
	class Attributes : IAttributeSet {}

	static class Program {
		static void Main()
		{
			var shared = new Context();
			NativeUi.Context = shared;
			View[] widgets = {
				new TabHost(), new SearchView(), new SeekBar(), new StackView(), new Switch(), new TableRow(),
				new TextSwitcher(), new TimePicker(), new ToggleButton(), new Toolbar(), new TwoLineListItem(),
				new VideoView(), new ViewAnimator(), new ViewFlipper(), new ViewSwitcher(), new ZoomButton(),
				new ZoomControls(), new GLSurfaceView(), new SlidingDrawer(new Attributes()),
			};
			foreach (var widget in widgets) {
				Console.WriteLine($"{widget.GetType().FullName}: on the shared context: {widget.Context == shared}");
			}

			var own = new Toolbar(new Context());
			Console.WriteLine($"{own.GetType().FullName} on its own context: shared context used: {own.Context == shared}");

			var gl = new GLSurfaceView();
			gl.SurfaceCreatedEvent += (sender, e) => Console.WriteLine($"SurfaceCreated: Gl {e.Gl}, Config {e.Config}");
			gl.SurfaceChangedEvent += (sender, e) => Console.WriteLine($"SurfaceChanged: {e.Width} x {e.Height}");
			gl.DrawFrameEvent += (sender, e) => Console.WriteLine($"DrawFrame: Gl {e.Gl}");
			gl.SurfaceChanged(320, 240);
			gl.RequestRender();
			gl.RequestRender();

			NativeUi.Context = "not a context";
			try {
				new Switch();
			} catch (InvalidCastException e) {
				Console.WriteLine($"Shared value that is not a Context: {e.Message}");
			}
		}
	}

}
