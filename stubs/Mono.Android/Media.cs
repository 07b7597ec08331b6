/*
 * Stand-in for Android's MediaPlayer: only the listener interfaces that NativeUiLib names, empty.
 */

namespace Android.Media {

	public class MediaPlayer {
		public interface IOnPreparedListener {}
		public interface IOnCompletionListener {}
		public interface IOnErrorListener {}
		public interface IOnInfoListener {}
	}

}
