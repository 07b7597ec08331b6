/*
 * Stand-in for Android's Context, which no registry here serves: a plain class that an app (or a
 * test) makes with new Context(), where a device would hand in its Activity.
 */

namespace Android.Content {

	public class Context {
	}

}
