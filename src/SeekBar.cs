/*
 * Android slider subclass; the parameterless constructor draws on the shared NativeUi.Context,
 * while the context-taking constructors forward every argument to the matching base constructor.
 */
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Object = Java.Lang.Object;
using IOnSeekBarChangeListener = Android.Widget.SeekBar.IOnSeekBarChangeListener;

namespace NativeUiLib {

	public class SeekBar : Android.Widget.SeekBar {
		public SeekBar() : base((Context) NativeUi.Context) {}
		public SeekBar(Context context) : base(context) {}
		public SeekBar(Context context, IAttributeSet attrs) : base(context, attrs) {}
		public SeekBar(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) {}
	}

}
