/*
 * Table row subclass; the parameterless constructor uses the shared NativeUi.Context, and there is
 * no style-taking overload.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace NativeUiLib {

	public class TableRow : Android.Widget.TableRow {
		public TableRow() : base((Context) NativeUi.Context) {}
		public TableRow(Context context) : base(context) {}
		public TableRow(Context context, IAttributeSet attrs) : base(context, attrs) {}
	}

}
