/*
 * Wraps a Java object of class com/quadetix/cymefen/b/c/B and, by implementing
 * IDeviceDataChannel, can be handed to the PacketCodec constructor. Every method takes no
 * arguments, one int, two ints, or a byte array with two ints, calls a Java method nonvirtually on
 * this wrapper's Handle, and returns the Java byte[] result as a new managed array. The methods
 * keep no managed state of their own; the one shared piece is the static _members table, which
 * resolves each "name.signature" id. Create the wrapper through the parameterless constructor
 * before calling any method.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Quadetix.Cymefen.Printing
{
    /// <summary>
    /// The Java class already exists, so DoNotGenerateAcw keeps the build from emitting a Java
    /// callable wrapper for this type.
    /// </summary>
    [global::Android.Runtime.Register ("com/quadetix/cymefen/b/c/B", DoNotGenerateAcw=true)]
	public sealed class ReceiptSource : global::Java.Lang.Object, global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel {
		/// <summary>
		/// Exposes the raw JNI class handle held by _members.
		/// </summary>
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
		/// The runtime uses this when it needs a managed wrapper around an existing Java B object;
		/// transfer decides who owns the reference afterwards.
		/// </summary>
		internal ReceiptSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReceiptSource () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so no new Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java constructor takes no arguments, so the argument pointer is null; SetHandle
			// must run between the two create calls so the wrapper owns its reference before
			// construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("B", "(I)[B", "")]
		public unsafe byte[] ReadBlockB (int p0)
		{
			const string __id = "B.(I)[B";
			// No try/finally is needed here: an int creates no local reference and no managed
			// object has to be kept alive, and the returned array's reference is freed by GetArray
			// itself.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Trace: ReadBlockB(7) passes the jint 7; if Java returns a 4-byte array, the caller
			// gets a new byte[4], and writing into it leaves Java's array unchanged.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("C", "(I)[B", "")]
		public unsafe byte[] ReadBlockC (int p0)
		{
			const string __id = "C.(I)[B";
			// Same pattern as ReadBlockB, bound to the Java method "C" instead.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("D", "(I)[B", "")]
		public unsafe byte[] ReadBlockD (int p0)
		{
			const string __id = "D.(I)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("E", "(I)[B", "")]
		public unsafe byte[] ReadBlockE (int p0)
		{
			const string __id = "E.(I)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("I", "()[B", "")]
		public unsafe byte[] ReadBlockI ()
		{
			const string __id = "I.()[B";
			// With no parameters there is nothing to allocate and the argument pointer is null;
			// ReadBlockJ through ReadBlockX repeat this shape and differ only in the Java name in
			// __id.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("J", "()[B", "")]
		public unsafe byte[] ReadBlockJ ()
		{
			const string __id = "J.()[B";
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("K", "()[B", "")]
		public unsafe byte[] ReadBlockK ()
		{
			const string __id = "K.()[B";
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("L", "()[B", "")]
		public unsafe byte[] ReadBlockL ()
		{
			const string __id = "L.()[B";
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("M", "()[B", "")]
		public unsafe byte[] ReadBlockM ()
		{
			const string __id = "M.()[B";
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("N", "()[B", "")]
		public unsafe byte[] ReadBlockN ()
		{
			const string __id = "N.()[B";
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("O", "()[B", "")]
		public unsafe byte[] ReadBlockO ()
		{
			const string __id = "O.()[B";
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("P", "()[B", "")]
		public unsafe byte[] ReadBlockP ()
		{
			const string __id = "P.()[B";
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("Q", "()[B", "")]
		public unsafe byte[] ReadBlockQ ()
		{
			const string __id = "Q.()[B";
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("R", "()[B", "")]
		public unsafe byte[] ReadBlockR ()
		{
			const string __id = "R.()[B";
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("S", "()[B", "")]
		public unsafe byte[] ReadBlockS ()
		{
			const string __id = "S.()[B";
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("T", "()[B", "")]
		public unsafe byte[] ReadBlockT ()
		{
			const string __id = "T.()[B";
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("U", "()[B", "")]
		public unsafe byte[] ReadBlockU ()
		{
			const string __id = "U.()[B";
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("V", "()[B", "")]
		public unsafe byte[] ReadBlockV ()
		{
			const string __id = "V.()[B";
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("W", "()[B", "")]
		public unsafe byte[] ReadBlockW ()
		{
			const string __id = "W.()[B";
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("X", "()[B", "")]
		public unsafe byte[] ReadBlockX ()
		{
			// Last of the parameterless readers; like the others, it returns a fresh managed copy
			// on each call.
			const string __id = "X.()[B";
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("c", "([BII)[B", "")]
		public unsafe byte[] ProcessBufferC (byte[] p0, int p1, int p2)
		{
			const string __id = "c.([BII)[B";
			// NewArray hands Java a copy of p0, not the managed array itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Bytes Java changed in its copy are written back into p0 before the reference is
				// freed; with p0 = {9, 8, 7}, any byte Java overwrote is visible in the caller's
				// array afterwards. A null p0 skips both steps.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("d", "([BII)[B", "")]
		public unsafe byte[] ProcessBufferD (byte[] p0, int p1, int p2)
		{
			// Shares the Java name "d" with ProcessPairD; the signature in __id, ([BII)[B against
			// (II)[B, is what keeps the two calls apart.
			const string __id = "d.([BII)[B";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("d", "(II)[B", "")]
		public unsafe byte[] ProcessPairD (int p0, int p1)
		{
			// Both ints pass as jints in declaration order, and nothing needs freeing besides the
			// result's reference, which GetArray releases.
			const string __id = "d.(II)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("e", "(II)[B", "")]
		public unsafe byte[] ProcessPairE (int p0, int p1)
		{
			// Same two-int shape as ProcessPairD, bound to "e".
			const string __id = "e.(II)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("f", "(II)[B", "")]
		public unsafe byte[] ProcessPairF (int p0, int p1)
		{
			// Same two-int shape, bound to "f".
			const string __id = "f.(II)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("g", "(II)[B", "")]
		public unsafe byte[] ProcessPairG (int p0, int p1)
		{
			// Same two-int shape, bound to "g".
			const string __id = "g.(II)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("t", "(I)[B", "")]
		public unsafe byte[] ReadIndexedT (int p0)
		{
			// JNI names are case-sensitive, so lowercase "t" here is a different Java method from
			// the uppercase "T" bound by the parameterless ReadBlockT.
			const string __id = "t.(I)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("u", "(I)[B", "")]
		public unsafe byte[] ReadIndexedU (int p0)
		{
			const string __id = "u.(I)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Bound to lowercase "u", distinct from ReadBlockU's "U".
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("v", "(I)[B", "")]
		public unsafe byte[] ReadIndexedV (int p0)
		{
			const string __id = "v.(I)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("w", "(I)[B", "")]
		public unsafe byte[] ReadIndexedW (int p0)
		{
			const string __id = "w.(I)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("x", "(I)[B", "")]
		public unsafe byte[] ReadIndexedX (int p0)
		{
			const string __id = "x.(I)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("y", "(I)[B", "")]
		public unsafe byte[] ReadIndexedY (int p0)
		{
			const string __id = "y.(I)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("z", "(I)[B", "")]
		public unsafe byte[] ReadIndexedZ (int p0)
		{
			// Last of the one-int readers; "z" has no uppercase counterpart among this type's
			// bindings.
			const string __id = "z.(I)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Binds the JNI class name to this type. Each method's id is looked up against this class,
		/// so a wrong name or signature in an id string fails only when that method is first
		/// called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quadetix/cymefen/b/c/B", typeof (ReceiptSource));
	}
}
