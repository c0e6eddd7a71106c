// Stand-in for the Java.Lang classes of Xamarin.Android: no Java VM exists here.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IDisposable, Java.Interop.IJavaPeerable {
		public Object () { }
		public Object (IntPtr handle, JniHandleOwnership transfer) { SetHandle (handle, transfer); }

		public IntPtr Handle { get; private set; }
		public virtual Java.Interop.JniPeerMembers JniPeerMembers => null;
		protected virtual IntPtr ThresholdClass => IntPtr.Zero;
		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) { Handle = value; }

		public void Dispose () { }
	}
}
