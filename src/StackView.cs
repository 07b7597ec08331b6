/*
 * Android stacked-card view subclass; leaving out the context makes the constructor use the shared
 * NativeUi.Context, and otherwise the arguments go straight to the base.
 */
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Android.Views.Animations;

namespace NativeUiLib {

	public class StackView : Android.Widget.StackView {
		public StackView() : base((Context) NativeUi.Context) {}
		public StackView(Context context) : base(context) {}
		public StackView(Context context, IAttributeSet attrs) : base(context, attrs) {}
		public StackView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) {}
	}

}
