/*
 * Stand-in for the Android namespaces that NativeUiLib imports but takes no type from: one empty
 * type that Android has in each, so that the usings compile.
 */

namespace Android.Content.Res {
	public class Resources {}
}

namespace Android.Graphics {
	public class Canvas {}
}

namespace Android.Graphics.Drawables {
	public class Drawable {}
}

namespace Android.OS {
	public class Bundle {}
}

namespace Android.Runtime {
	public interface IJavaObject {}
}

namespace Android.Views.Accessibility {
	public class AccessibilityEvent {}
}

namespace Android.Views.Animations {
	public class Animation {}
}

namespace Android.Views.InputMethods {
	public class EditorInfo {}
}
