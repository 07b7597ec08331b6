/*
 * Zoom control pair subclass that takes the shared NativeUi.Context when constructed without
 * arguments; the context and attribute overloads forward, and none of them takes a style.
 */
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.Views.Accessibility;
using Android.Views.Animations;

namespace NativeUiLib {

	public class ZoomControls : Android.Widget.ZoomControls {
		public ZoomControls() : base((Context) NativeUi.Context) {}
		public ZoomControls(Context context) : base(context) {}
		public ZoomControls(Context context, IAttributeSet attrs) : base(context, attrs) {}
	}

}
