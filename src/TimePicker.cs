/*
 * Time picker subclass: calling it without arguments builds it on the shared NativeUi.Context,
 * while the other three constructors pass through to the Android time picker.
 */
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Android.Util;
using Object = Java.Lang.Object;

namespace NativeUiLib {

	public class TimePicker : Android.Widget.TimePicker {
		public TimePicker() : base((Context) NativeUi.Context) {}
		public TimePicker(Context context) : base(context) {}
		public TimePicker(Context context, IAttributeSet attrs) : base(context, attrs) {}
		public TimePicker(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) {}
	}

}
