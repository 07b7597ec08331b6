/*
 * Zoom button subclass; without arguments it uses the shared NativeUi.Context, and otherwise the
 * context, attributes and style attribute go unchanged to the Android base constructors.
 */
using Android.Content;
using Android.Content.Res;
using Android.Views;
using Android.Runtime;
using Android.Util;
using Android.Views.Animations;

namespace NativeUiLib {

	public class ZoomButton : Android.Widget.ZoomButton {
		public ZoomButton() : base((Context) NativeUi.Context) {}
		public ZoomButton(Context context) : base(context) {}
		public ZoomButton(Context context, IAttributeSet attrs) : base(context, attrs) {}
		public ZoomButton(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) {}
	}

}
