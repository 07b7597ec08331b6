/*
 * Android sliding drawer subclass whose constructors all need an attribute set, since the base
 * drawer reads its handle and content views from layout attributes; only the context may be left
 * out.
 */
using Android.Content;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views.Animations;
using Object = Java.Lang.Object;
using IOnDrawerOpenListener = Android.Widget.SlidingDrawer.IOnDrawerOpenListener;
using IOnDrawerCloseListener = Android.Widget.SlidingDrawer.IOnDrawerCloseListener;
using IOnDrawerScrollListener = Android.Widget.SlidingDrawer.IOnDrawerScrollListener;

namespace NativeUiLib {

	public class SlidingDrawer : Android.Widget.SlidingDrawer {
		/// <summary>
		/// In this shared-context variant, attrs are still required.
		/// </summary>
		public SlidingDrawer(IAttributeSet attrs) : base((Context) NativeUi.Context, attrs) {}
		public SlidingDrawer(Context context, IAttributeSet attrs) : base(context, attrs) {}
		public SlidingDrawer(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) {}
	}

}
