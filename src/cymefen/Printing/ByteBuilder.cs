/*
 * Binds the Java class held in UsbTransport's Descriptor field; the binding only hands its objects on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quadetix.Cymefen.Printing {
	[global::Android.Runtime.Register ("com/quadetix/cymefen/b/c/p", DoNotGenerateAcw=true)]
	public class ByteBuilder : global::Java.Lang.Object {
		/// <summary>
		/// The Java name matches the Register attribute; this static table supplies the class
		/// handle that ThresholdClass returns.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quadetix/cymefen/b/c/p", typeof (ByteBuilder));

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
		/// Only the runtime builds these, when it wraps a reference Java returns; transfer decides
		/// whether the wrapper owns that reference.
		/// </summary>
		protected ByteBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
