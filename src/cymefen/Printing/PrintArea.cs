/*
 * Binds the Java print-area class that PrinterState.Print, PacketCodec.RenderImage and
 * PagePrinter.RenderPage take; the binding only passes its objects on to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quadetix.Cymefen.Printing {
	[global::Android.Runtime.Register ("com/quadetix/cymefen/b/c/o", DoNotGenerateAcw=true)]
	public class PrintArea : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quadetix/cymefen/b/c/o", typeof (PrintArea));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PrintArea (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
