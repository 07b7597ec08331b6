/*
 * Tab container subclass that can be made without a context by falling back to the shared
 * NativeUi.Context; the remaining constructors simply forward to the Android TabHost constructors.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Object = Java.Lang.Object;
using IOnTabChangeListener = Android.Widget.TabHost.IOnTabChangeListener;

namespace NativeUiLib {

	public class TabHost : Android.Widget.TabHost {
		public TabHost() : base((Context) NativeUi.Context) {}
		public TabHost(Context context) : base(context) {}
		public TabHost(Context context, IAttributeSet attrs) : base(context, attrs) {}
		public TabHost(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) {}
	}

}
