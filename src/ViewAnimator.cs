/*
 * View animator subclass with a context-free constructor that uses the shared NativeUi.Context,
 * plus context and attribute overloads; no style-attribute overload is declared.
 */
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Android.Views.Animations;

namespace NativeUiLib {

	public class ViewAnimator : Android.Widget.ViewAnimator {
		public ViewAnimator() : base((Context) NativeUi.Context) {}
		public ViewAnimator(Context context) : base(context) {}
		public ViewAnimator(Context context, IAttributeSet attrs) : base(context, attrs) {}
	}

}
