/*
 * Wraps another Java helper with the same shape as NetworkProbe. It has a parameterless
 * constructor, a void call taking an int, a static call taking a java.net.NetworkInterface, int
 * and boolean queries, and an int[] call that returns strings. Its records come back as
 * DeviceInfo2 wrappers rather than DeviceInfo. Several Java method names and signatures match
 * NetworkProbe's, but each resolves against this class through its own _members table, so the two
 * are not interchangeable.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quadetix.Cymefen.Devices {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='i']"
	[global::Android.Runtime.Register ("com/quadetix/cymefen/d/b/i", DoNotGenerateAcw=true)]
	public sealed partial class DeviceMonitor : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by this class's Java name; this string alone separates these lookups from
		/// NetworkProbe's identically named ones.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quadetix/cymefen/d/b/i", typeof (DeviceMonitor));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal DeviceMonitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='i']/constructor[@name='i' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DeviceMonitor ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the peer already wraps one.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is attached between StartCreateInstance and FinishCreateInstance. Moving
			// it after the Java constructor would leave the peer unregistered while that
			// constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='i']/method[@name='X' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("X", "(I)V", "")]
		public unsafe void Update (int value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Calls "X" with the int as given; which values are accepted is decided on the Java
			// side.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("X.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='i']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.net.NetworkInterface']]"
		[Register ("a", "(Ljava/net/NetworkInterface;)[Ljava/lang/String;", "")]
		public static unsafe string[] ListAddresses (global::Java.Net.NetworkInterface networkInterface)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null interface is passed as a Java null reference.
				__args [0] = new JniArgumentValue ((networkInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkInterface).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("a.(Ljava/net/NetworkInterface;)[Ljava/lang/String;", __args);
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				// Keeps the wrapper reachable, so its handle stays valid through the call.
				global::System.GC.KeepAlive (networkInterface);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='i']/method[@name='aD' and count(parameter)=0]"
		[Register ("aD", "()I", "")]
		public unsafe int GetTotal ()
		{
			// Returns the int result of "aD" on this instance unchanged.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("aD.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='i']/method[@name='aF' and count(parameter)=0]"
		[Register ("aF", "()Z", "")]
		public unsafe bool IsActive ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("aF.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='i']/method[@name='aJ' and count(parameter)=0]"
		[Register ("aJ", "()I", "")]
		public unsafe int GetCapacity ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("aJ.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='i']/method[@name='aO' and count(parameter)=0]"
		[Register ("aO", "()[Lcom/quadetix/cymefen/d/b/l;", "")]
		public unsafe global::Com.Quadetix.Cymefen.Devices.DeviceInfo2[] GetRecords ()
		{
			// Converts the returned Java array into DeviceInfo2 wrappers and frees the local
			// reference.
			return (global::Com.Quadetix.Cymefen.Devices.DeviceInfo2[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("aO.()[Lcom/quadetix/cymefen/d/b/l;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quadetix.Cymefen.Devices.DeviceInfo2));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='i']/method[@name='d' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("d", "([I)[Ljava/lang/String;", "")]
		public unsafe string[] ParseLabels (int[] codes)
		{
			// Copies codes into a new Java array. After the call, the finally block copies it back
			// so Java's changes reach codes, then deletes the local reference.
			var codes_ = JNIEnv.NewArray (codes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (codes_);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("d.([I)[Ljava/lang/String;", this, __args);
				// Each Java string in the result becomes a managed string at the same index.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				if (codes != null) {
					if (codes_ != IntPtr.Zero) {
						JNIEnv.CopyArray (codes_, codes);
						JNIEnv.DeleteLocalRef (codes_);
					}
				}
				// Keeps codes reachable until both the Java call and the copy-back are done.
				global::System.GC.KeepAlive (codes);
			}
		}
	}
}
