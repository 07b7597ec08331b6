/*
 * Two-line list item subclass; the parameterless constructor substitutes the shared
 * NativeUi.Context, while the overloads taking a context, attributes or a style forward directly
 * to the Android base class.
 */
using Android.Content;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Views.Accessibility;
using Android.Views.Animations;

namespace NativeUiLib {

	public class TwoLineListItem : Android.Widget.TwoLineListItem {
		public TwoLineListItem() : base((Context) NativeUi.Context) {}
		public TwoLineListItem(Context context) : base(context) {}
		public TwoLineListItem(Context context, IAttributeSet attrs) : base(context, attrs) {}
		public TwoLineListItem(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) {}
	}

}
