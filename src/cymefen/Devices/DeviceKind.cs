/*
 * Exposes a Java enum to managed code: one constant read from a static field, lookup of a constant
 * by its name, and the full list of constants. Each access crosses into Java. Returned Java
 * objects are wrapped through Java.Lang.Object.GetObject, which maps a Java reference to its
 * managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quadetix.Cymefen.Devices {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='c']"
	[global::Android.Runtime.Register ("com/quadetix/cymefen/d/b/c", DoNotGenerateAcw=true)]
	public sealed partial class DeviceKind : global::Java.Lang.Enum {
		/// <summary>
		/// Keyed by the enum's Java class name; the static field and method lookups below resolve
		/// against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quadetix/cymefen/d/b/c", typeof (DeviceKind));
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='c']/field[@name='gz']"
		[Register ("gz")]
		public static global::Com.Quadetix.Cymefen.Devices.DeviceKind Standard {
			get {
				// Reads static field "gz" on each access and wraps the result. GetObject receives
				// the local reference with TransferLocalRef and releases it there.
				return global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Devices.DeviceKind> (_members.StaticFields.GetObjectValue ("gz.Lcom/quadetix/cymefen/d/b/c;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal DeviceKind (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='c']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/quadetix/cymefen/d/b/c;", "")]
		public static unsafe global::Com.Quadetix.Cymefen.Devices.DeviceKind ValueOf (string name)
		{
			// Converts name into a Java string whose local reference is freed in the finally
			// block, whether or not the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A Java enum's valueOf matches the exact constant name and throws for a name that
				// no constant has; that error reaches the caller as a Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/quadetix/cymefen/d/b/c;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Devices.DeviceKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='c']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/quadetix/cymefen/d/b/c;", "")]
		public static unsafe global::Com.Quadetix.Cymefen.Devices.DeviceKind[] Values ()
		{
			// GetArray copies the Java result into a new managed array, so changing that array
			// affects neither the enum nor later calls.
			return (global::Com.Quadetix.Cymefen.Devices.DeviceKind[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/quadetix/cymefen/d/b/c;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quadetix.Cymefen.Devices.DeviceKind));
		}
	}
}
