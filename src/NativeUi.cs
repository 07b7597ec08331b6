/*
 * Shared state of the library: the context that a widget built with no arguments is made on. An
 * app sets it once (on a device, to its Activity). It is typed object, so every widget casts it,
 * and a value that is not a Context fails that cast when the widget is built.
 */

namespace NativeUiLib {

	public static class NativeUi {
		public static object Context { get; set; }
	}

}
