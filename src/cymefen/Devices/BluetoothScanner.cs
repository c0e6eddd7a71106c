/*
 * Lets managed code create a Java helper from an Android Context, read and write its int field,
 * and call its static device lookup and its instance queries. Every member goes through the shared
 * _members table, which finds Java fields and methods by name-and-signature strings such as
 * "aD.()I". An int[] argument is copied into a Java array before the call and copied back
 * afterwards. Returned Java arrays become managed arrays, and their local references are released
 * in the same step.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quadetix.Cymefen.Devices {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='a']"
	[global::Android.Runtime.Register ("com/quadetix/cymefen/d/b/a", DoNotGenerateAcw=true)]
	public sealed partial class BluetoothScanner : global::Java.Lang.Object {
		/// <summary>
		/// One lookup table for this type, keyed by the Java class name. Every field and method
		/// access below fails at runtime unless this string matches the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quadetix/cymefen/d/b/a", typeof (BluetoothScanner));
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='a']/field[@name='gp']"
		[Register ("gp")]
		public int Priority {
			get {
				// Reads the Java int field "gp" on every access. Nothing is cached, so the value
				// reflects changes made on the Java side.
				return _members.InstanceFields.GetInt32Value ("gp.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("gp.I", this, value);
			}
		}

		internal BluetoothScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='a']/constructor[@name='a' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BluetoothScanner (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java created this managed peer itself. Returning
			// here avoids allocating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context reaches Java as a null reference instead of failing on the
				// managed side.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The handle must be attached before FinishCreateInstance runs the Java
				// constructor, so a managed callback made during construction finds this peer.
				// TransferLocalRef hands the local reference to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java constructor returns, so its
				// handle is not released while Java still uses it.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='a']/method[@name='a' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("a", "([I)[Landroid/bluetooth/BluetoothDevice;", "")]
		public static unsafe global::Android.Bluetooth.BluetoothDevice[] FindDevices (int[] codes)
		{
			// Copies the managed array into a new Java int array; the Java method works on this
			// copy, not on codes itself.
			var codes_ = JNIEnv.NewArray (codes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (codes_);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("a.([I)[Landroid/bluetooth/BluetoothDevice;", __args);
				// Converts the returned Java array into BluetoothDevice wrappers and releases the
				// local reference during the conversion.
				return (global::Android.Bluetooth.BluetoothDevice[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Bluetooth.BluetoothDevice));
			} finally {
				if (codes != null) {
					if (codes_ != IntPtr.Zero) {
						// Copies the Java array back into codes so that elements changed on the
						// Java side reach the caller. For example, {1, 2, 3} with element 0 set to
						// 5 in Java comes back as {5, 2, 3}. The local reference is deleted only
						// after this copy.
						JNIEnv.CopyArray (codes_, codes);
						JNIEnv.DeleteLocalRef (codes_);
					}
				}
				global::System.GC.KeepAlive (codes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='a']/method[@name='aD' and count(parameter)=0]"
		[Register ("aD", "()I", "")]
		public unsafe int GetStatus ()
		{
			// Non-virtual call to the Java method "aD" declared on this class; its int is returned
			// unchanged.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("aD.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='a']/method[@name='aF' and count(parameter)=0]"
		[Register ("aF", "()Z", "")]
		public unsafe bool IsReady ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("aF.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='a']/method[@name='aG' and count(parameter)=0]"
		[Register ("aG", "()[Landroid/bluetooth/BluetoothDevice;", "")]
		public unsafe global::Android.Bluetooth.BluetoothDevice[] GetDevices ()
		{
			// Calls "aG" on this instance and wraps each element of the returned Java array.
			return (global::Android.Bluetooth.BluetoothDevice[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("aG.()[Landroid/bluetooth/BluetoothDevice;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Bluetooth.BluetoothDevice));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='a']/method[@name='c' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("c", "([I)[Ljava/lang/String;", "")]
		public unsafe string[] ReadNames (int[] codes)
		{
			// Uses the same copy-in and copy-back handling of codes as FindDevices, but the call
			// is made on this instance.
			var codes_ = JNIEnv.NewArray (codes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (codes_);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("c.([I)[Ljava/lang/String;", this, __args);
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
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
