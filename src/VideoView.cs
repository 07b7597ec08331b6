/*
 * Video playback view subclass that can be created without a context, falling back to the shared
 * NativeUi.Context; every other constructor passes its arguments to the matching Android VideoView
 * constructor.
 */
using Android.Content;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.Views.Animations;
using Android.Views.InputMethods;
using File = Java.IO.File;
using IOnPreparedListener = Android.Media.MediaPlayer.IOnPreparedListener;
using IOnCompletionListener = Android.Media.MediaPlayer.IOnCompletionListener;
using IOnErrorListener = Android.Media.MediaPlayer.IOnErrorListener;
using IOnInfoListener = Android.Media.MediaPlayer.IOnInfoListener;

namespace NativeUiLib {

	public class VideoView : Android.Widget.VideoView {
		/// <summary>
		/// The cast of the shared value is evaluated as the base argument, so it fails at
		/// construction if the value is not a Context, before the base view is made.
		/// </summary>
		public VideoView() : base((Context) NativeUi.Context) {}
		public VideoView(Context context) : base(context) {}
		public VideoView(Context context, IAttributeSet attrs) : base(context, attrs) {}
		public VideoView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) {}
	}

}
