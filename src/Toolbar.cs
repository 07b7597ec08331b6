/*
 * Android toolbar subclass that can be built with no arguments, in which case it takes the shared
 * NativeUi.Context; the other constructors hand their context, attributes and style attribute to
 * the base.
 */
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.Views.Accessibility;
using Android.Views.Animations;
using Android.Views.InputMethods;
using Object = Java.Lang.Object;
using ICharSequence = Java.Lang.ICharSequence;

namespace NativeUiLib {

	public class Toolbar : Android.Widget.Toolbar {
		public Toolbar() : base((Context) NativeUi.Context) {}
		public Toolbar(Context context) : base(context) {}
		public Toolbar(Context context, IAttributeSet attrs) : base(context, attrs) {}
		public Toolbar(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) {}
	}

}
