/*
 * Wraps a Java helper that is created without arguments, takes an int value, returns int and
 * boolean results, and returns device records as DeviceInfo wrappers plus several string arrays.
 * Two static members need no instance: one takes a java.net.NetworkInterface and one takes
 * nothing. The rest call Java methods non-virtually on the instance that the constructor creates.
 * All lookups go through the shared _members table by name-and-signature strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quadetix.Cymefen.Devices {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='e']"
	[global::Android.Runtime.Register ("com/quadetix/cymefen/d/b/e", DoNotGenerateAcw=true)]
	public sealed partial class NetworkProbe : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by this Java class name. Method names such as "aD" and "aF" also occur on other
		/// classes in this namespace, but the lookups here resolve only against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quadetix/cymefen/d/b/e", typeof (NetworkProbe));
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

		internal NetworkProbe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='e']/constructor[@name='e' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NetworkProbe ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer already wraps a Java object, for example one that Java
			// created and handed over.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is attached before FinishCreateInstance runs the Java constructor, so the
			// runtime can map the new Java object back to this wrapper during construction.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='e']/method[@name='X' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("X", "(I)V", "")]
		public unsafe void Configure (int value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed by value as given; no range check is made on the managed side.
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("X.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='e']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.net.NetworkInterface']]"
		[Register ("a", "(Ljava/net/NetworkInterface;)[Ljava/lang/String;", "")]
		public static unsafe string[] GetAddresses (global::Java.Net.NetworkInterface networkInterface)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null interface reaches Java as a null reference; there is no check here.
				__args [0] = new JniArgumentValue ((networkInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkInterface).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("a.(Ljava/net/NetworkInterface;)[Ljava/lang/String;", __args);
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				// Keeps the interface wrapper alive until the call returns, so its handle stays
				// valid during the Java call.
				global::System.GC.KeepAlive (networkInterface);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='e']/method[@name='aD' and count(parameter)=0]"
		[Register ("aD", "()I", "")]
		public unsafe int GetFlags ()
		{
			// Returns the int result of the Java method "aD" on this instance.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("aD.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='e']/method[@name='aF' and count(parameter)=0]"
		[Register ("aF", "()Z", "")]
		public unsafe bool IsEnabled ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("aF.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='e']/method[@name='aI' and count(parameter)=0]"
		[Register ("aI", "()[Lcom/quadetix/cymefen/d/b/h;", "")]
		public unsafe global::Com.Quadetix.Cymefen.Devices.DeviceInfo[] GetInfos ()
		{
			// Wraps each element of the returned Java array as a DeviceInfo. Its string properties
			// then read that element's Java fields directly.
			return (global::Com.Quadetix.Cymefen.Devices.DeviceInfo[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("aI.()[Lcom/quadetix/cymefen/d/b/h;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quadetix.Cymefen.Devices.DeviceInfo));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='e']/method[@name='aJ' and count(parameter)=0]"
		[Register ("aJ", "()I", "")]
		public unsafe int GetIndex ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("aJ.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='e']/method[@name='aM' and count(parameter)=0]"
		[Register ("aM", "()[Ljava/lang/String;", "")]
		public static unsafe string[] GetLocalNames ()
		{
			// Static call that converts the returned Java string array into a managed string[] and
			// frees its local reference.
			return (string[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("aM.()[Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='e']/method[@name='d' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("d", "([I)[Ljava/lang/String;", "")]
		public unsafe string[] ParseNames (int[] codes)
		{
			// codes is copied into a new Java int array before the call. The finally block copies
			// it back into codes, so changes made on the Java side reach the caller even if the
			// call throws.
			var codes_ = JNIEnv.NewArray (codes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (codes_);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("d.([I)[Ljava/lang/String;", this, __args);
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				// When codes is null, the copy-back and the delete are both skipped.
				if (codes != null) {
					if (codes_ != IntPtr.Zero) {
						JNIEnv.CopyArray (codes_, codes);
						JNIEnv.DeleteLocalRef (codes_);
					}
				}
				global::System.GC.KeepAlive (codes);
			}
		}
	}
}
