/*
 * Text switcher subclass with a context-free constructor backed by the shared NativeUi.Context,
 * plus context and attribute overloads, but none that takes a style attribute.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.Views.Animations;
using ICharSequence = Java.Lang.ICharSequence;

namespace NativeUiLib {

	public class TextSwitcher : Android.Widget.TextSwitcher {
		public TextSwitcher() : base((Context) NativeUi.Context) {}
		public TextSwitcher(Context context) : base(context) {}
		public TextSwitcher(Context context, IAttributeSet attrs) : base(context, attrs) {}
	}

}
