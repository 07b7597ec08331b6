/*
 * Stand-in for the Java types of Android's .NET binding that NativeUiLib names: Java.Lang and
 * Java.IO, and the Khronos EGL and GL types of the GL surface view, all empty.
 */

namespace Java.Lang {

	public class Object {
	}

	public interface ICharSequence {
	}

}

namespace Java.IO {

	public class File {
	}

}

namespace Javax.Microedition.Khronos.Egl {

	public class EGLConfig {
	}

}

namespace Javax.Microedition.Khronos.Opengles {

	public interface IGL10 {
	}

}
