/*
 * Binds the Java class held in UsbTransport's Settings field; the binding only hands its objects on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quadetix.Cymefen.Usb {
	[global::Android.Runtime.Register ("com/quadetix/cymefen/b/b/h", DoNotGenerateAcw=true)]
	public class UsbHandler : global::Java.Lang.Object {
		/// <summary>
		/// The Java name agrees with the Register attribute; ThresholdClass and ThresholdType are
		/// both read from this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quadetix/cymefen/b/b/h", typeof (UsbHandler));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// No constructor for C# callers: objects of this type exist only as wrappers around
		/// references from Java.
		/// </summary>
		protected UsbHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
