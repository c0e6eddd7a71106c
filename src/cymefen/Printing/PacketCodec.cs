/*
 * Wraps one instance of the Java class com/quadetix/cymefen/b/c/A so managed code can call it
 * through JNI. Each method packs its arguments into a stack-allocated JniArgumentValue array.
 * Strings, byte arrays and lists become Java local references, and wrapped objects are passed by
 * their handles. The method is then called nonvirtually, and a returned Java byte[] is copied into
 * a new managed array. The public constructor must finish before any other method runs, since
 * every call targets this wrapper's Handle; its first argument can be a ReceiptSource, which
 * implements IDeviceDataChannel.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Quadetix.Cymefen.Printing
{
    [global::Android.Runtime.Register ("com/quadetix/cymefen/b/c/A", DoNotGenerateAcw=true)]
	public sealed class PacketCodec : global::Java.Lang.Object {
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

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		internal PacketCodec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quadetix.cymefen.b.c']/class[@name='A']/constructor[@name='A' and count(parameter)=3 and parameter[1][@type='com.quadetix.cymefen.b.c.w'] and parameter[2][@type='com.quadetix.cymefen.b.b.a'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/quadetix/cymefen/b/c/w;Lcom/quadetix/cymefen/b/b/a;Z)V", "")]
		public unsafe PacketCodec (global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel p0, global::Com.Quadetix.Cymefen.Usb.UsbTransport p1, bool p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor received IntPtr.Zero, so a nonzero Handle here means a Java
			// peer is already attached, and returning early keeps a second Java instance from
			// being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null channel or transport becomes a Java null; a non-null channel must derive
				// from Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// StartCreateInstance obtains the Java object for this signature, SetHandle binds
				// it and turns the local reference into one this wrapper owns, and
				// FinishCreateInstance completes construction with the same arguments; the wrapper
				// needs its handle before that last step.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/quadetix/cymefen/b/c/w;Lcom/quadetix/cymefen/b/b/a;Z)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/quadetix/cymefen/b/c/w;Lcom/quadetix/cymefen/b/b/a;Z)V", this, __args);
			} finally {
				// Holds both argument wrappers reachable until the Java constructor returns, so
				// their handles are not released while the call is still using them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("a", "([BIIII)[B", "")]
		public unsafe byte[] TransformBytes (byte[] p0, int p1, int p2, int p3, int p4)
		{
			const string __id = "a.([BIIII)[B";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetArray copies the returned Java byte[] into a new managed array and, through
				// TransferLocalRef, frees the local reference, so the result shares nothing with
				// Java's array.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// NewArray gave Java a copy of p0, so whatever Java wrote into it is copied back
				// before the reference is freed: pass {1, 2, 3} and any byte Java changed shows up
				// in that same array afterwards. A null p0 has nothing to copy back or free.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("a", "(Lcom/quadetix/cymefen/b/c/d;)V", "")]
		public unsafe void SendJob (global::Com.Quadetix.Cymefen.Printing.PagePrinter p0)
		{
			const string __id = "a.(Lcom/quadetix/cymefen/b/c/d;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("a", "(IILjava/lang/String;Lcom/quadetix/cymefen/b/c/v;Ljava/lang/String;)V", "")]
		public unsafe void WriteLine (int p0, int p1, string p2, global::Com.Quadetix.Cymefen.Printing.PrinterState p3, string p4)
		{
			const string __id = "a.(IILjava/lang/String;Lcom/quadetix/cymefen/b/c/v;Ljava/lang/String;)V";
			// Both strings are copied into new Java strings, and the finally block frees their
			// local references whether the call returns or throws.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (native_p4);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p4);
				global::System.GC.KeepAlive (p3);
			}
		}

		[global::Android.Runtime.Register ("a", "(Ljava/lang/String;Z)[B", "")]
		public unsafe byte[] ReadText (string p0, bool p1)
		{
			const string __id = "a.(Ljava/lang/String;Z)[B";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("a", "(Ljava/util/List;I)[B", "")]
		public unsafe byte[] EncodeList (global::System.Collections.IList p0, int p1)
		{
			const string __id = "a.(Ljava/util/List;I)[B";
			// ToLocalJniHandle yields a local java.util.List reference for p0, freed in finally;
			// KeepAlive holds p0 until the Java call is done.
			IntPtr native_p0 = JavaList.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("ak", "()Z", "")]
		public unsafe bool IsOpen ()
		{
			const string __id = "ak.()Z";
			// With no parameters the argument pointer is null, and the Java boolean comes back as
			// a bool with no reference to release.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("al", "()J", "")]
		public unsafe long GetTimestamp ()
		{
			const string __id = "al.()J";
			return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("c", "(Lcom/quadetix/cymefen/b/c/o;)[B", "")]
		public unsafe byte[] RenderImage (global::Com.Quadetix.Cymefen.Printing.PrintArea p0)
		{
			const string __id = "c.(Lcom/quadetix/cymefen/b/c/o;)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("p", "(Ljava/lang/String;)[B", "")]
		public unsafe byte[] EncodeText (string p0)
		{
			const string __id = "p.(Ljava/lang/String;)[B";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Binds the JNI class name to this type. Every "name.signature" id above is resolved
		/// against it, and because "a" is registered with five different signatures here, the
		/// signature part is what selects the Java method.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quadetix/cymefen/b/c/A", typeof (PacketCodec));
	}
}
