/*
 * Gives Java objects of the transport class a managed type that can be created even when no
 * managed subclass exists. Each of the five abstract members sends its call back to the Java
 * object through virtual JNI dispatch. Byte arrays make the same copy-in, copy-back round trip as
 * in the base class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quadetix.Cymefen.Usb {
	/// <summary>
	/// This is the concrete type the runtime uses to wrap such a Java object, because an abstract
	/// class cannot be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("com/quadetix/cymefen/b/b/a", DoNotGenerateAcw=true)]
	internal class UsbTransportInvoker : UsbTransport {

		public UsbTransportInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This table is separate from the base one, so these lookups resolve against the invoker
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quadetix/cymefen/b/b/a", typeof (UsbTransportInvoker));

		/// <summary>
		/// InvokeAbstract dispatches virtually, so Java's own implementation of "c" runs. Bytes it
		/// writes are copied back into `p0` in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("c", "([BI)I", "GetC_arrayBIHandler")]
		public override unsafe int ReadChunk (byte[] p0, int p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("c.([BI)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("d", "([BI)I", "GetD_arrayBIHandler")]
		public override unsafe int WriteChunk (byte[] p0, int p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("d.([BI)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Open, Close and Reset pass no arguments, so each one is only a virtual call to the
		/// matching Java method.
		/// </summary>
		[global::Android.Runtime.Register ("e", "()V", "GetEHandler")]
		public override unsafe void Open ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("e.()V", this, null);
		}

		[global::Android.Runtime.Register ("f", "()V", "GetFHandler")]
		public override unsafe void Close ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("f.()V", this, null);
		}

		[global::Android.Runtime.Register ("g", "()V", "GetGHandler")]
		public override unsafe void Reset ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("g.()V", this, null);
		}

	}
}
