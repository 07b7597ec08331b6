/*
 * View switcher subclass built on the shared NativeUi.Context when no context is given, or else on
 * the caller's context and attributes.
 */
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Android.Views.Animations;

namespace NativeUiLib {

	public class ViewSwitcher : Android.Widget.ViewSwitcher {
		public ViewSwitcher() : base((Context) NativeUi.Context) {}
		public ViewSwitcher(Context context) : base(context) {}
		public ViewSwitcher(Context context, IAttributeSet attrs) : base(context, attrs) {}
	}

}
