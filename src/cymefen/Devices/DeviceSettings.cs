/*
 * Binds the Java class of the entries that PrinterDiscovery.GetAllPrinters returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quadetix.Cymefen.Devices {
	[global::Android.Runtime.Register ("com/quadetix/cymefen/d/b/s", DoNotGenerateAcw=true)]
	public class DeviceSettings : global::Java.Lang.Object {
		/// <summary>
		/// The Java name here must match the Register attribute; member lookups and the class
		/// handle both come from this one static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quadetix/cymefen/d/b/s", typeof (DeviceSettings));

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
		/// The only constructor, so C# code never creates one itself; the runtime wraps a Java
		/// object it already has.
		/// </summary>
		protected DeviceSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
