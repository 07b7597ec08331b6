/*
 * Stand-in for Android's View and the attribute set that layout inflation hands it: the view keeps
 * the context that it was made on in its Context property, as Android's View does.
 */
using Android.Content;
using Android.Util;

namespace Android.Util {

	public interface IAttributeSet {
	}

}

namespace Android.Views {

	public class View {
		public View(Context context) { Context = context; }
		public View(Context context, IAttributeSet attrs) : this(context) {}
		public View(Context context, IAttributeSet attrs, int defStyleAttr) : this(context) {}

		public Context Context { get; }
	}

}
