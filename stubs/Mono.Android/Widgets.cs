/*
 * Stand-in for the Android widgets that NativeUiLib subclasses: each is a View with only the
 * constructors that the library calls, passing its arguments on, and the listener interfaces that
 * the library names, empty.
 */
using Android.Content;
using Android.Util;
using Android.Views;

namespace Android.Widget {

	/// <summary>
	/// Each widget derives straight from View and passes its constructor arguments on, and the stub
	/// View keeps only the context, so the attribute set and style are dropped. On Android these
	/// widgets sit under other classes, such as FrameLayout or LinearLayout, and read their
	/// attributes and style from the set.
	/// </summary>
	public class TabHost : View {
		public TabHost(Context context) : base(context) {}
		public TabHost(Context context, IAttributeSet attrs) : base(context, attrs) {}
		public TabHost(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) {}
		/// <summary>
		/// These listener interfaces are empty in this stub, while Android's declare the callback
		/// methods that an implementer must supply, such as OnTabChanged on the tab-change
		/// listener.
		/// </summary>
		public interface IOnTabChangeListener {}
	}

	public class SearchView : View {
		public SearchView(Context context) : base(context) {}
		public SearchView(Context context, IAttributeSet attrs) : base(context, attrs) {}
		public SearchView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) {}
		public interface IOnQueryTextListener {}
		public interface IOnSuggestionListener {}
		public interface IOnCloseListener {}
	}

	public class SeekBar : View {
		public SeekBar(Context context) : base(context) {}
		public SeekBar(Context context, IAttributeSet attrs) : base(context, attrs) {}
		public SeekBar(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) {}
		public interface IOnSeekBarChangeListener {}
	}

	public class SlidingDrawer : View {
		public SlidingDrawer(Context context, IAttributeSet attrs) : base(context, attrs) {}
		public SlidingDrawer(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) {}
		public interface IOnDrawerOpenListener {}
		public interface IOnDrawerCloseListener {}
		public interface IOnDrawerScrollListener {}
	}

	public class StackView : View {
		public StackView(Context context) : base(context) {}
		public StackView(Context context, IAttributeSet attrs) : base(context, attrs) {}
		public StackView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) {}
	}

	public class Switch : View {
		public Switch(Context context) : base(context) {}
		public Switch(Context context, IAttributeSet attrs) : base(context, attrs) {}
		public Switch(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) {}
	}

	public class TableRow : View {
		public TableRow(Context context) : base(context) {}
		public TableRow(Context context, IAttributeSet attrs) : base(context, attrs) {}
	}

	public class TextSwitcher : View {
		public TextSwitcher(Context context) : base(context) {}
		public TextSwitcher(Context context, IAttributeSet attrs) : base(context, attrs) {}
	}

	public class TimePicker : View {
		public TimePicker(Context context) : base(context) {}
		public TimePicker(Context context, IAttributeSet attrs) : base(context, attrs) {}
		public TimePicker(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) {}
	}

	public class ToggleButton : View {
		public ToggleButton(Context context) : base(context) {}
		public ToggleButton(Context context, IAttributeSet attrs) : base(context, attrs) {}
		public ToggleButton(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) {}
	}

	public class Toolbar : View {
		public Toolbar(Context context) : base(context) {}
		public Toolbar(Context context, IAttributeSet attrs) : base(context, attrs) {}
		public Toolbar(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) {}
	}

	public class TwoLineListItem : View {
		public TwoLineListItem(Context context) : base(context) {}
		public TwoLineListItem(Context context, IAttributeSet attrs) : base(context, attrs) {}
		public TwoLineListItem(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) {}
	}

	public class VideoView : View {
		public VideoView(Context context) : base(context) {}
		public VideoView(Context context, IAttributeSet attrs) : base(context, attrs) {}
		public VideoView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) {}
	}

	public class ViewAnimator : View {
		public ViewAnimator(Context context) : base(context) {}
		public ViewAnimator(Context context, IAttributeSet attrs) : base(context, attrs) {}
	}

	public class ViewFlipper : View {
		public ViewFlipper(Context context) : base(context) {}
		public ViewFlipper(Context context, IAttributeSet attrs) : base(context, attrs) {}
	}

	public class ViewSwitcher : View {
		public ViewSwitcher(Context context) : base(context) {}
		public ViewSwitcher(Context context, IAttributeSet attrs) : base(context, attrs) {}
	}

	public class ZoomButton : View {
		public ZoomButton(Context context) : base(context) {}
		public ZoomButton(Context context, IAttributeSet attrs) : base(context, attrs) {}
		public ZoomButton(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) {}
	}

	public class ZoomControls : View {
		public ZoomControls(Context context) : base(context) {}
		public ZoomControls(Context context, IAttributeSet attrs) : base(context, attrs) {}
	}

}
