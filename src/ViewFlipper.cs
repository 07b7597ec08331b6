/*
 * View flipper subclass; the parameterless constructor uses the shared NativeUi.Context, and the
 * two others forward context and attributes.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Android.Views.Animations;

namespace NativeUiLib {

	public class ViewFlipper : Android.Widget.ViewFlipper {
		public ViewFlipper() : base((Context) NativeUi.Context) {}
		public ViewFlipper(Context context) : base(context) {}
		public ViewFlipper(Context context, IAttributeSet attrs) : base(context, attrs) {}
	}

}
