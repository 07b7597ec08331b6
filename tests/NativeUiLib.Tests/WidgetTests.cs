/*
 * Tests of the jobs of NativeUiLib, each run the way an app uses the library. They all set the
 * shared NativeUi.Context, so they stay in one class, which xunit runs one test at a time.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Util;
using Android.Views;
using NativeUiLib.Opengl;
using Xunit;

namespace NativeUiLib.Tests {

	/// <summary>
	/// Each test sets NativeUi.Context before it builds widgets, then uses Assert.Same to check
	/// which context object a widget keeps. The GL test checks the order of the surface view's
	/// events and that they all carry one GL object.
	/// </summary>
	public class WidgetTests {
		/// <summary>
		/// An empty attribute set, enough for the constructors that require one.
		/// </summary>
		class Attributes : IAttributeSet {}

		[Fact]
		public void WidgetsWithNoArgumentsAreMadeOnTheSharedContext()
		{
			var shared = new Context();
			NativeUi.Context = shared;
			View[] widgets = {
				new TabHost(), new SearchView(), new SeekBar(), new StackView(), new Switch(), new TableRow(),
				new TextSwitcher(), new TimePicker(), new ToggleButton(), new Toolbar(), new TwoLineListItem(),
				new VideoView(), new ViewAnimator(), new ViewFlipper(), new ViewSwitcher(), new ZoomButton(),
				new ZoomControls(), new GLSurfaceView(),
			};
			// Assert.Same checks identity, so a widget made on any other Context fails, even a new
			// one.
			Assert.All(widgets, widget => Assert.Same(shared, widget.Context));
		}

		[Fact]
		public void SlidingDrawerFromAttributesIsMadeOnTheSharedContext()
		{
			var shared = new Context();
			NativeUi.Context = shared;
			// SlidingDrawer has no context-only constructor, so the attribute-set constructor is
			// the one that has to fall back to the shared context.
			Assert.Same(shared, new SlidingDrawer(new Attributes()).Context);
		}

		[Fact]
		public void WidgetsGivenAContextAreMadeOnItAndNotOnTheSharedOne()
		{
			// A separate shared context is set, so a widget that fell back to it instead of using
			// own would fail the Same check.
			NativeUi.Context = new Context();
			var own = new Context();
			var attrs = new Attributes();
			View[] widgets = {
				new Toolbar(own), new GLSurfaceView(own), new TableRow(own, attrs), new SlidingDrawer(own, attrs),
				new VideoView(own, attrs, 1), new SlidingDrawer(own, attrs, 1),
			};
			Assert.All(widgets, widget => Assert.Same(own, widget.Context));
		}

		[Fact]
		public void GLSurfaceViewRaisesItsEventsInOrder()
		{
			NativeUi.Context = new Context();
			var view = new GLSurfaceView();
			var seen = new List<string>();
			var gls = new List<object>();
			// A null Config fails inside the handler, so the failure surfaces through the
			// SurfaceChanged call below.
			view.SurfaceCreatedEvent += (sender, e) => { seen.Add("created"); gls.Add(e.Gl); Assert.NotNull(e.Config); };
			view.SurfaceChangedEvent += (sender, e) => { seen.Add($"changed {e.Width}x{e.Height}"); gls.Add(e.Gl); };
			view.DrawFrameEvent += (sender, e) => { seen.Add("frame"); gls.Add(e.Gl); };
			view.SurfaceChanged(320, 240);
			view.RequestRender();
			view.RequestRender();
			// The first SurfaceChanged raises created before changed with the given size, and each
			// RequestRender gives one frame, so two calls give two frames.
			Assert.Equal(new[] {"created", "changed 320x240", "frame", "frame"}, seen);
			Assert.NotNull(gls[0]);
			// All four events must hand over the same GL object as the first one recorded.
			Assert.All(gls, gl => Assert.Same(gls[0], gl));

			// A view with no handlers attached must not throw on a surface change or a frame; the
			// test passes as long as these calls return.
			var quiet = new GLSurfaceView();
			quiet.SurfaceChanged(1, 1);
			quiet.RequestRender();
		}

		[Fact]
		public void ASharedValueThatIsNotAContextFailsTheBuild()
		{
			NativeUi.Context = "not a context";
			// Assert.Throws wants exactly InvalidCastException, not a derived type.
			Assert.Throws<InvalidCastException>(() => new TabHost());
		}
	}

}
