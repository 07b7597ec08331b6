/*
 * Toggle button subclass whose parameterless constructor relies on the shared NativeUi.Context;
 * the context, attribute and style overloads forward to the base unchanged.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using ICharSequence = Java.Lang.ICharSequence;

namespace NativeUiLib {

	public class ToggleButton : Android.Widget.ToggleButton {
		public ToggleButton() : base((Context) NativeUi.Context) {}
		public ToggleButton(Context context) : base(context) {}
		public ToggleButton(Context context, IAttributeSet attrs) : base(context, attrs) {}
		public ToggleButton(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) {}
	}

}
