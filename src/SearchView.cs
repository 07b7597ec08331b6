/*
 * Android search box that can be created without a context: the parameterless constructor uses the
 * shared NativeUi.Context, and the rest forward unchanged to the base.
 */
using Android.Content;
using Android.Util;
using Object = Java.Lang.Object;
using IOnQueryTextListener = Android.Widget.SearchView.IOnQueryTextListener;
using IOnSuggestionListener = Android.Widget.SearchView.IOnSuggestionListener;
using IOnCloseListener = Android.Widget.SearchView.IOnCloseListener;

namespace NativeUiLib {

	public class SearchView : Android.Widget.SearchView {
		/// <summary>
		/// The cast fails with InvalidCastException if the shared value is not a Context.
		/// </summary>
		public SearchView() : base((Context) NativeUi.Context) {}
		public SearchView(Context context) : base(context) {}
		public SearchView(Context context, IAttributeSet attrs) : base(context, attrs) {}
		public SearchView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) {}
	}

}
