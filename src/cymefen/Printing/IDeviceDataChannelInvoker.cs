/*
 * Wraps any Java object that implements the interface registered as "com/quadetix/cymefen/b/c/w",
 * so .NET code can call its byte-array-returning methods, and lets Java call back into a managed
 * implementation of the same interface. Calls from .NET follow a fixed path. Validate checks the
 * handle, the constructor pins the object's runtime class in class_ref, and each method resolves
 * its JNI method ID against that class once and caches it. It then invokes the method and copies
 * the returned Java byte[] into a managed array. Calls from Java enter through the static n_*
 * callbacks, which find the managed peer, call the matching method and hand the result back as a
 * new Java array. Dispose releases the pinned class reference, so no instance method should be
 * called afterwards.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Quadetix.Cymefen.Printing {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quadetix.cymefen.b.c']/interface[@name='w']"
	[Register ("com/quadetix/cymefen/b/c/w", DoNotGenerateAcw=true)]
	internal class IDeviceDataChannelInvoker : global::Java.Lang.Object, global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel {
		/// <summary>
		/// Binds the Java interface name to this managed type; it is shared by every instance and
		/// is the source of both the interface class handle and the managed peer type reported
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quadetix/cymefen/b/c/w", typeof (IDeviceDataChannelInvoker));

		/// <summary>
		/// Handle of the interface class itself, as opposed to an object's concrete class; Validate
		/// tests instances against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}


		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class captured in the constructor, not the interface class, so this
		/// is zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Global reference to the wrapped object's runtime class; every method ID below is looked
		/// up against it, so it must stay valid for as long as any method may be called.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject with a version typed to the interface, delegating to
		/// Java.Lang.Object.GetObject&lt;T&gt; with the caller's ownership choice for the handle.
		/// </summary>
		public static new global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, so a handle of the wrong type is
		/// rejected before the base class takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to a java.lang.String would throw "Unable to convert instance
			// of type 'java.lang.String' to type 'com.quadetix.cymefen.b.c.w'."
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.quadetix.cymefen.b.c.w"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base dispose releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a second Dispose skips the delete instead of freeing the
			// same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Ownership of handle follows transfer as handled by the base constructor; this body only
		/// adds the class reference.
		/// </summary>
		public IDeviceDataChannelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current native
			// frame, so it cannot be stored as it is.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promotes the class to a global reference that outlives this frame; Dispose is
			// responsible for deleting it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, and dropping it
			// keeps the JNI local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate for the Java-to-.NET path of method "B"; static, so one
		/// delegate serves all instances.
		/// </summary>
		static Delegate? cb_B_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate on the first call and returns the same one afterwards; the
		/// check and assignment are not locked, so two first calls on different threads may each
		/// create one.
		/// </summary>
		static Delegate GetB_IHandler ()
		{
			if (cb_B_I == null)
				cb_B_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_B_I);
			return cb_B_I;
		}

		/// <summary>
		/// Java-side entry point: looks up the managed object for native__this without taking
		/// ownership of that reference, calls ReadBlockB with the int unchanged, and returns a new
		/// Java array built from the managed result.
		/// </summary>
		static IntPtr n_B_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadBlockB (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_B_I;
		/// <summary>
		/// Calls the Java method "B" with signature (I)[B on the wrapped object and returns its
		/// byte array as a managed copy.
		/// </summary>
		public unsafe byte[]? ReadBlockB (int p0)
		{
			// The lookup happens only on the first call; later calls reuse the cached ID, which is
			// valid for as long as class_ref keeps the class loaded.
			if (id_B_I == IntPtr.Zero)
				id_B_I = JNIEnv.GetMethodID (class_ref, "B", "(I)[B");
			try {
				// One JValue slot on the stack carries the single int argument; nothing is
				// allocated on the managed heap for it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallObjectMethod yields a local reference; TransferLocalRef lets GetArray copy
				// the elements into a managed byte[] and release that reference.
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_B_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Same callback cache, applied to Java method "C".
		/// </summary>
		static Delegate? cb_C_I;
#pragma warning disable 0169
		static Delegate GetC_IHandler ()
		{
			if (cb_C_I == null)
				cb_C_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_C_I);
			return cb_C_I;
		}

		/// <summary>
		/// Forwards a Java call to ReadBlockC on the managed peer and converts its byte[] result to
		/// a Java array.
		/// </summary>
		static IntPtr n_C_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadBlockC (p0));
		}
#pragma warning restore 0169

		IntPtr id_C_I;
		/// <summary>
		/// Invokes Java "C" with signature (I)[B, passing p0 as-is and caching the method ID on
		/// first use.
		/// </summary>
		public unsafe byte[]? ReadBlockC (int p0)
		{
			if (id_C_I == IntPtr.Zero)
				id_C_I = JNIEnv.GetMethodID (class_ref, "C", "(I)[B");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_C_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for Java method "D" taking one int; kept apart from the later two-int
		/// "d".
		/// </summary>
		static Delegate? cb_D_I;
#pragma warning disable 0169
		static Delegate GetD_IHandler ()
		{
			if (cb_D_I == null)
				cb_D_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_D_I);
			return cb_D_I;
		}

		/// <summary>
		/// Forwards to ReadBlockD on the managed peer.
		/// </summary>
		static IntPtr n_D_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadBlockD (p0));
		}
#pragma warning restore 0169

		IntPtr id_D_I;
		/// <summary>
		/// Invokes Java "D" (I)[B; the uppercase name is a different JNI method from lowercase "d"
		/// below.
		/// </summary>
		public unsafe byte[]? ReadBlockD (int p0)
		{
			if (id_D_I == IntPtr.Zero)
				id_D_I = JNIEnv.GetMethodID (class_ref, "D", "(I)[B");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_D_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for Java method "E" taking one int.
		/// </summary>
		static Delegate? cb_E_I;
#pragma warning disable 0169
		static Delegate GetE_IHandler ()
		{
			if (cb_E_I == null)
				cb_E_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_E_I);
			return cb_E_I;
		}

		static IntPtr n_E_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadBlockE (p0));
		}
#pragma warning restore 0169

		IntPtr id_E_I;
		/// <summary>
		/// Invokes Java "E" (I)[B and copies the resulting array into managed memory.
		/// </summary>
		public unsafe byte[]? ReadBlockE (int p0)
		{
			if (id_E_I == IntPtr.Zero)
				id_E_I = JNIEnv.GetMethodID (class_ref, "E", "(I)[B");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_E_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for "I"; this delegate type has no int parameter, matching the
		/// no-argument signature.
		/// </summary>
		static Delegate? cb_I;
#pragma warning disable 0169
		static Delegate GetIHandler ()
		{
			if (cb_I == null)
				cb_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_I);
			return cb_I;
		}

		/// <summary>
		/// Receives only the environment and the Java this handle, because "I" takes no arguments,
		/// and returns ReadBlockI's result as a new Java array.
		/// </summary>
		static IntPtr n_I (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadBlockI ());
		}
#pragma warning restore 0169

		IntPtr id_I;
		/// <summary>
		/// Invokes Java "I" with signature ()[B; no argument buffer is needed, so the call passes
		/// only the handle and method ID.
		/// </summary>
		public unsafe byte[]? ReadBlockI ()
		{
			if (id_I == IntPtr.Zero)
				id_I = JNIEnv.GetMethodID (class_ref, "I", "()[B");
			try {
				// With no JValue array, this CallObjectMethod overload is used; the result
				// reference is released after copying, as in the one-argument methods.
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_I), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the no-argument method "J".
		/// </summary>
		static Delegate? cb_J;
#pragma warning disable 0169
		static Delegate GetJHandler ()
		{
			if (cb_J == null)
				cb_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_J);
			return cb_J;
		}

		static IntPtr n_J (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadBlockJ ());
		}
#pragma warning restore 0169

		IntPtr id_J;
		/// <summary>
		/// Invokes Java "J" ()[B and returns the managed copy of its array.
		/// </summary>
		public unsafe byte[]? ReadBlockJ ()
		{
			if (id_J == IntPtr.Zero)
				id_J = JNIEnv.GetMethodID (class_ref, "J", "()[B");
			try {
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_J), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_K;
#pragma warning disable 0169
		static Delegate GetKHandler ()
		{
			if (cb_K == null)
				cb_K = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_K);
			return cb_K;
		}

		static IntPtr n_K (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadBlockK ());
		}
#pragma warning restore 0169

		IntPtr id_K;
		/// <summary>
		/// Invokes Java "K" ()[B; the method ID is cached in id_K after the first lookup.
		/// </summary>
		public unsafe byte[]? ReadBlockK ()
		{
			if (id_K == IntPtr.Zero)
				id_K = JNIEnv.GetMethodID (class_ref, "K", "()[B");
			try {
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_K), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_L;
#pragma warning disable 0169
		static Delegate GetLHandler ()
		{
			if (cb_L == null)
				cb_L = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_L);
			return cb_L;
		}

		static IntPtr n_L (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadBlockL ());
		}
#pragma warning restore 0169

		IntPtr id_L;
		/// <summary>
		/// Invokes Java "L" ()[B.
		/// </summary>
		public unsafe byte[]? ReadBlockL ()
		{
			if (id_L == IntPtr.Zero)
				id_L = JNIEnv.GetMethodID (class_ref, "L", "()[B");
			try {
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_L), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_M;
#pragma warning disable 0169
		static Delegate GetMHandler ()
		{
			if (cb_M == null)
				cb_M = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_M);
			return cb_M;
		}

		static IntPtr n_M (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadBlockM ());
		}
#pragma warning restore 0169

		IntPtr id_M;
		/// <summary>
		/// Invokes Java "M" ()[B.
		/// </summary>
		public unsafe byte[]? ReadBlockM ()
		{
			if (id_M == IntPtr.Zero)
				id_M = JNIEnv.GetMethodID (class_ref, "M", "()[B");
			try {
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_M), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_N;
#pragma warning disable 0169
		static Delegate GetNHandler ()
		{
			if (cb_N == null)
				cb_N = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_N);
			return cb_N;
		}

		static IntPtr n_N (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadBlockN ());
		}
#pragma warning restore 0169

		IntPtr id_N;
		/// <summary>
		/// Invokes Java "N" ()[B.
		/// </summary>
		public unsafe byte[]? ReadBlockN ()
		{
			if (id_N == IntPtr.Zero)
				id_N = JNIEnv.GetMethodID (class_ref, "N", "()[B");
			try {
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_N), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_O;
#pragma warning disable 0169
		static Delegate GetOHandler ()
		{
			if (cb_O == null)
				cb_O = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_O);
			return cb_O;
		}

		static IntPtr n_O (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadBlockO ());
		}
#pragma warning restore 0169

		IntPtr id_O;
		/// <summary>
		/// Invokes Java "O" ()[B.
		/// </summary>
		public unsafe byte[]? ReadBlockO ()
		{
			if (id_O == IntPtr.Zero)
				id_O = JNIEnv.GetMethodID (class_ref, "O", "()[B");
			try {
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_O), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_P;
#pragma warning disable 0169
		static Delegate GetPHandler ()
		{
			if (cb_P == null)
				cb_P = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_P);
			return cb_P;
		}

		static IntPtr n_P (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadBlockP ());
		}
#pragma warning restore 0169

		IntPtr id_P;
		/// <summary>
		/// Invokes Java "P" ()[B.
		/// </summary>
		public unsafe byte[]? ReadBlockP ()
		{
			if (id_P == IntPtr.Zero)
				id_P = JNIEnv.GetMethodID (class_ref, "P", "()[B");
			try {
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_P), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_Q;
#pragma warning disable 0169
		static Delegate GetQHandler ()
		{
			if (cb_Q == null)
				cb_Q = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Q);
			return cb_Q;
		}

		static IntPtr n_Q (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadBlockQ ());
		}
#pragma warning restore 0169

		IntPtr id_Q;
		/// <summary>
		/// Invokes Java "Q" ()[B.
		/// </summary>
		public unsafe byte[]? ReadBlockQ ()
		{
			if (id_Q == IntPtr.Zero)
				id_Q = JNIEnv.GetMethodID (class_ref, "Q", "()[B");
			try {
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_Q), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_R;
#pragma warning disable 0169
		static Delegate GetRHandler ()
		{
			if (cb_R == null)
				cb_R = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_R);
			return cb_R;
		}

		static IntPtr n_R (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadBlockR ());
		}
#pragma warning restore 0169

		IntPtr id_R;
		/// <summary>
		/// Invokes Java "R" ()[B.
		/// </summary>
		public unsafe byte[]? ReadBlockR ()
		{
			if (id_R == IntPtr.Zero)
				id_R = JNIEnv.GetMethodID (class_ref, "R", "()[B");
			try {
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_R), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_S;
#pragma warning disable 0169
		static Delegate GetSHandler ()
		{
			if (cb_S == null)
				cb_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_S);
			return cb_S;
		}

		static IntPtr n_S (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadBlockS ());
		}
#pragma warning restore 0169

		IntPtr id_S;
		/// <summary>
		/// Invokes Java "S" ()[B.
		/// </summary>
		public unsafe byte[]? ReadBlockS ()
		{
			if (id_S == IntPtr.Zero)
				id_S = JNIEnv.GetMethodID (class_ref, "S", "()[B");
			try {
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_S), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_T;
#pragma warning disable 0169
		static Delegate GetTHandler ()
		{
			if (cb_T == null)
				cb_T = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_T);
			return cb_T;
		}

		static IntPtr n_T (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadBlockT ());
		}
#pragma warning restore 0169

		IntPtr id_T;
		/// <summary>
		/// Invokes Java "T" ()[B; uppercase "T" with no argument is a separate method from the
		/// one-int lowercase "t" further down.
		/// </summary>
		public unsafe byte[]? ReadBlockT ()
		{
			if (id_T == IntPtr.Zero)
				id_T = JNIEnv.GetMethodID (class_ref, "T", "()[B");
			try {
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_T), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_U;
#pragma warning disable 0169
		static Delegate GetUHandler ()
		{
			if (cb_U == null)
				cb_U = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_U);
			return cb_U;
		}

		static IntPtr n_U (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadBlockU ());
		}
#pragma warning restore 0169

		IntPtr id_U;
		/// <summary>
		/// Invokes Java "U" ()[B; distinct from lowercase "u" (I)[B.
		/// </summary>
		public unsafe byte[]? ReadBlockU ()
		{
			if (id_U == IntPtr.Zero)
				id_U = JNIEnv.GetMethodID (class_ref, "U", "()[B");
			try {
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_U), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_V;
#pragma warning disable 0169
		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_V);
			return cb_V;
		}

		static IntPtr n_V (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadBlockV ());
		}
#pragma warning restore 0169

		IntPtr id_V;
		/// <summary>
		/// Invokes Java "V" ()[B; distinct from lowercase "v" (I)[B.
		/// </summary>
		public unsafe byte[]? ReadBlockV ()
		{
			if (id_V == IntPtr.Zero)
				id_V = JNIEnv.GetMethodID (class_ref, "V", "()[B");
			try {
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_V), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_W;
#pragma warning disable 0169
		static Delegate GetWHandler ()
		{
			if (cb_W == null)
				cb_W = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_W);
			return cb_W;
		}

		static IntPtr n_W (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadBlockW ());
		}
#pragma warning restore 0169

		IntPtr id_W;
		/// <summary>
		/// Invokes Java "W" ()[B; distinct from lowercase "w" (I)[B.
		/// </summary>
		public unsafe byte[]? ReadBlockW ()
		{
			if (id_W == IntPtr.Zero)
				id_W = JNIEnv.GetMethodID (class_ref, "W", "()[B");
			try {
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_W), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_X;
#pragma warning disable 0169
		static Delegate GetXHandler ()
		{
			if (cb_X == null)
				cb_X = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_X);
			return cb_X;
		}

		static IntPtr n_X (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadBlockX ());
		}
#pragma warning restore 0169

		IntPtr id_X;
		/// <summary>
		/// Invokes Java "X" ()[B, the last of the no-argument methods; distinct from lowercase "x"
		/// (I)[B.
		/// </summary>
		public unsafe byte[]? ReadBlockX ()
		{
			if (id_X == IntPtr.Zero)
				id_X = JNIEnv.GetMethodID (class_ref, "X", "()[B");
			try {
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_X), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for Java "c" taking a byte array and two ints; its delegate type has a
		/// reference slot plus two int slots.
		/// </summary>
		static Delegate? cb_c_arrayBII;
#pragma warning disable 0169
		static Delegate GetC_arrayBIIHandler ()
		{
			if (cb_c_arrayBII == null)
				cb_c_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_C_arrayBII);
			return cb_c_arrayBII;
		}

		/// <summary>
		/// Java-side entry for "c": native_p0 is the caller's Java byte array, p1 and p2 are passed
		/// through unchanged.
		/// </summary>
		static IntPtr n_C_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a fresh managed byte[]; DoNotTransfer leaves the Java
			// caller owning native_p0.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed implementation may both return a new array and modify p0 in place.
			IntPtr __ret = JNIEnv.NewArray (__this.ProcessBufferC (p0, p1, p2));
			// Writes p0's possibly changed contents back into the Java array so the Java caller
			// sees in-place edits; for example, if the managed code sets p0[0] to 7, the Java
			// array's element 0 becomes 7.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_c_arrayBII;
		/// <summary>
		/// Invokes Java "c" with signature ([BII)[B. p0 is copied into a new Java array for the
		/// call and copied back afterwards, so changes Java makes to it reach the caller's array.
		/// </summary>
		public unsafe byte[]? ProcessBufferC (byte[]? p0, int p1, int p2)
		{
			if (id_c_arrayBII == IntPtr.Zero)
				id_c_arrayBII = JNIEnv.GetMethodID (class_ref, "c", "([BII)[B");
			// The Java copy is made before the try block, so the finally clause always has it to
			// copy back and release.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Three JValue slots hold the array reference and both ints in signature order;
				// swapping them would pass the wrong values to Java.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The returned array is a different object from p0; it is copied out and its local
				// reference released here.
				byte[]? __result = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_c_arrayBII, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __result;
			} finally {
				// When p0 is null both the copy-back and the local-reference delete are skipped.
				if (p0 != null) {
					// Runs even if the Java call throws, so p0 reflects whatever Java wrote before
					// the failure.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Callback cache for Java "d" taking a byte array and two ints.
		/// </summary>
		static Delegate? cb_d_arrayBII;
#pragma warning disable 0169
		static Delegate GetD_arrayBIIHandler ()
		{
			if (cb_d_arrayBII == null)
				cb_d_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_D_arrayBII);
			return cb_d_arrayBII;
		}

		/// <summary>
		/// Mirrors n_C_arrayBII for "d": copy the Java array in, call ProcessBufferD, copy p0 back
		/// out and return the result as a new Java array.
		/// </summary>
		static IntPtr n_D_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.ProcessBufferD (p0, p1, p2));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_d_arrayBII;
		/// <summary>
		/// Invokes Java "d" ([BII)[B with the same copy-in, copy-back handling as ProcessBufferC.
		/// </summary>
		public unsafe byte[]? ProcessBufferD (byte[]? p0, int p1, int p2)
		{
			if (id_d_arrayBII == IntPtr.Zero)
				id_d_arrayBII = JNIEnv.GetMethodID (class_ref, "d", "([BII)[B");
			// Converts p0 to a Java array, whose contents are copied back into p0 in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				byte[]? __result = (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_d_arrayBII, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __result;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Callback cache for the two-int "d"; JNI tells overloads apart by signature, so this
		/// needs its own delegate and method ID apart from the array overload.
		/// </summary>
		static Delegate? cb_d_II;
#pragma warning disable 0169
		static Delegate GetD_IIHandler ()
		{
			if (cb_d_II == null)
				cb_d_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_D_II);
			return cb_d_II;
		}

		/// <summary>
		/// Passes both ints unchanged to ProcessPairD and returns its result as a Java array.
		/// </summary>
		static IntPtr n_D_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ProcessPairD (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_d_II;
		/// <summary>
		/// Invokes Java "d" with signature (II)[B; looking it up with the array signature instead
		/// would bind the other overload.
		/// </summary>
		public unsafe byte[]? ProcessPairD (int p0, int p1)
		{
			if (id_d_II == IntPtr.Zero)
				id_d_II = JNIEnv.GetMethodID (class_ref, "d", "(II)[B");
			try {
				// Two slots, p0 then p1, in the order the signature lists them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_d_II, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_e_II;
#pragma warning disable 0169
		static Delegate GetE_IIHandler ()
		{
			if (cb_e_II == null)
				cb_e_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_E_II);
			return cb_e_II;
		}

		/// <summary>
		/// Forwards the two ints to ProcessPairE on the managed peer.
		/// </summary>
		static IntPtr n_E_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ProcessPairE (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_e_II;
		/// <summary>
		/// Invokes Java "e" (II)[B with p0 and p1 in order.
		/// </summary>
		public unsafe byte[]? ProcessPairE (int p0, int p1)
		{
			if (id_e_II == IntPtr.Zero)
				id_e_II = JNIEnv.GetMethodID (class_ref, "e", "(II)[B");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_e_II, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_f_II;
#pragma warning disable 0169
		static Delegate GetF_IIHandler ()
		{
			if (cb_f_II == null)
				cb_f_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_F_II);
			return cb_f_II;
		}

		static IntPtr n_F_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ProcessPairF (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_f_II;
		/// <summary>
		/// Invokes Java "f" (II)[B.
		/// </summary>
		public unsafe byte[]? ProcessPairF (int p0, int p1)
		{
			if (id_f_II == IntPtr.Zero)
				id_f_II = JNIEnv.GetMethodID (class_ref, "f", "(II)[B");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_f_II, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_g_II;
#pragma warning disable 0169
		static Delegate GetG_IIHandler ()
		{
			if (cb_g_II == null)
				cb_g_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_G_II);
			return cb_g_II;
		}

		static IntPtr n_G_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ProcessPairG (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_g_II;
		/// <summary>
		/// Invokes Java "g" (II)[B, the last of the two-int methods.
		/// </summary>
		public unsafe byte[]? ProcessPairG (int p0, int p1)
		{
			if (id_g_II == IntPtr.Zero)
				id_g_II = JNIEnv.GetMethodID (class_ref, "g", "(II)[B");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_g_II, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for lowercase "t" taking one int; kept separate from the no-argument "T"
		/// cache.
		/// </summary>
		static Delegate? cb_t_I;
#pragma warning disable 0169
		static Delegate GetT_IHandler ()
		{
			if (cb_t_I == null)
				cb_t_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_T_I);
			return cb_t_I;
		}

		/// <summary>
		/// Forwards the int to ReadIndexedT and returns the result as a new Java array.
		/// </summary>
		static IntPtr n_T_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadIndexedT (p0));
		}
#pragma warning restore 0169

		IntPtr id_t_I;
		/// <summary>
		/// Invokes Java "t" (I)[B; the argument is passed unchanged with no range check on this
		/// side.
		/// </summary>
		public unsafe byte[]? ReadIndexedT (int p0)
		{
			if (id_t_I == IntPtr.Zero)
				id_t_I = JNIEnv.GetMethodID (class_ref, "t", "(I)[B");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_t_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_u_I;
#pragma warning disable 0169
		static Delegate GetU_IHandler ()
		{
			if (cb_u_I == null)
				cb_u_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_U_I);
			return cb_u_I;
		}

		static IntPtr n_U_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadIndexedU (p0));
		}
#pragma warning restore 0169

		IntPtr id_u_I;
		/// <summary>
		/// Invokes Java "u" (I)[B.
		/// </summary>
		public unsafe byte[]? ReadIndexedU (int p0)
		{
			if (id_u_I == IntPtr.Zero)
				id_u_I = JNIEnv.GetMethodID (class_ref, "u", "(I)[B");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_u_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_v_I;
#pragma warning disable 0169
		static Delegate GetV_IHandler ()
		{
			if (cb_v_I == null)
				cb_v_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_V_I);
			return cb_v_I;
		}

		static IntPtr n_V_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadIndexedV (p0));
		}
#pragma warning restore 0169

		IntPtr id_v_I;
		/// <summary>
		/// Invokes Java "v" (I)[B.
		/// </summary>
		public unsafe byte[]? ReadIndexedV (int p0)
		{
			if (id_v_I == IntPtr.Zero)
				id_v_I = JNIEnv.GetMethodID (class_ref, "v", "(I)[B");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_v_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_w_I;
#pragma warning disable 0169
		static Delegate GetW_IHandler ()
		{
			if (cb_w_I == null)
				cb_w_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_W_I);
			return cb_w_I;
		}

		static IntPtr n_W_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadIndexedW (p0));
		}
#pragma warning restore 0169

		IntPtr id_w_I;
		/// <summary>
		/// Invokes Java "w" (I)[B; the method shares its name with the interface's registered Java
		/// name but is an ordinary method on it.
		/// </summary>
		public unsafe byte[]? ReadIndexedW (int p0)
		{
			if (id_w_I == IntPtr.Zero)
				id_w_I = JNIEnv.GetMethodID (class_ref, "w", "(I)[B");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_w_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_x_I;
#pragma warning disable 0169
		static Delegate GetX_IHandler ()
		{
			if (cb_x_I == null)
				cb_x_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_X_I);
			return cb_x_I;
		}

		static IntPtr n_X_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadIndexedX (p0));
		}
#pragma warning restore 0169

		IntPtr id_x_I;
		/// <summary>
		/// Invokes Java "x" (I)[B.
		/// </summary>
		public unsafe byte[]? ReadIndexedX (int p0)
		{
			if (id_x_I == IntPtr.Zero)
				id_x_I = JNIEnv.GetMethodID (class_ref, "x", "(I)[B");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_x_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_y_I;
#pragma warning disable 0169
		static Delegate GetY_IHandler ()
		{
			if (cb_y_I == null)
				cb_y_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Y_I);
			return cb_y_I;
		}

		static IntPtr n_Y_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadIndexedY (p0));
		}
#pragma warning restore 0169

		IntPtr id_y_I;
		/// <summary>
		/// Invokes Java "y" (I)[B.
		/// </summary>
		public unsafe byte[]? ReadIndexedY (int p0)
		{
			if (id_y_I == IntPtr.Zero)
				id_y_I = JNIEnv.GetMethodID (class_ref, "y", "(I)[B");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_y_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_z_I;
#pragma warning disable 0169
		static Delegate GetZ_IHandler ()
		{
			if (cb_z_I == null)
				cb_z_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Z_I);
			return cb_z_I;
		}

		/// <summary>
		/// Forwards the int to ReadIndexedZ, the last one-int callback.
		/// </summary>
		static IntPtr n_Z_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadIndexedZ (p0));
		}
#pragma warning restore 0169

		IntPtr id_z_I;
		/// <summary>
		/// Invokes Java "z" (I)[B, caching its method ID in id_z_I on first use like every other
		/// method here.
		/// </summary>
		public unsafe byte[]? ReadIndexedZ (int p0)
		{
			if (id_z_I == IntPtr.Zero)
				id_z_I = JNIEnv.GetMethodID (class_ref, "z", "(I)[B");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_z_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}
