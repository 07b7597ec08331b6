/*
 * On/off switch subclass: the parameterless constructor builds it on the shared NativeUi.Context,
 * and the other constructors hand context, attributes and style straight to the Android base.
 */
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Object = Java.Lang.Object;
using ICharSequence = Java.Lang.ICharSequence;

namespace NativeUiLib {

	public class Switch : Android.Widget.Switch {
		public Switch() : base((Context) NativeUi.Context) {}
		public Switch(Context context) : base(context) {}
		public Switch(Context context, IAttributeSet attrs) : base(context, attrs) {}
		public Switch(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) {}
	}

}
