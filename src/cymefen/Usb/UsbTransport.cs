/*
 * Bridges a Java transport class and managed code in both directions. Java code calls the five
 * abstract methods through the registered handler methods, each of which finds the managed peer
 * object and runs its override. Managed code calls the concrete Java methods and reads or writes
 * the Java instance fields through the shared `_members` table and field IDs cached in static
 * fields. Byte arrays are copied into the other runtime before a call and copied back afterwards,
 * so writes made on either side reach the caller's array.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Quadetix.Cymefen.Usb {

	/// <summary>
	/// Managed subclasses must supply ReadChunk, WriteChunk, Open, Close and Reset. All other
	/// members forward to the Java object that `Handle` refers to.
	/// </summary>
	[global::Android.Runtime.Register ("com/quadetix/cymefen/b/b/a", DoNotGenerateAcw=true)]
	public abstract class UsbTransport : Java.Lang.Object {
		/// <summary>
		/// When Java calls "c", the call reaches a managed override through `n_C_arrayBI`. Bytes
		/// the override writes into `p0` are copied back into the Java array.
		/// </summary>
		[global::Android.Runtime.Register ("c", "([BI)I", "GetC_arrayBIHandler")]
		public abstract int ReadChunk (byte[] p0, int p1);

		/// <summary>
		/// Holds the marshalling delegate so that later registrations reuse it instead of building
		/// a new one.
		/// </summary>
		static Delegate cb_c_arrayBI;
		static Delegate GetC_arrayBIHandler ()
		{
			// The delegate is built on first request only, so a null field simply means no lookup
			// has happened yet.
			if (cb_c_arrayBI == null)
				cb_c_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_C_arrayBI);
			return cb_c_arrayBI;
		}

		/// <summary>
		/// Runs when Java invokes "c". It finds the managed object already paired with
		/// `native__this` without taking over the JNI reference, copies the Java array into a fresh
		/// managed array, and calls the override.
		/// </summary>
		static int n_C_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			UsbTransport __this = global::Java.Lang.Object.GetObject<Com.Quadetix.Cymefen.Usb.UsbTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ReadChunk (p0, p1);
			// The override worked on a managed copy. Without this copy-back, a Java caller would
			// not see the bytes it filled in. For example, if the override sets p0[0] to 5, the
			// Java array's element 0 is also 5 after the return. A null array skips the copy.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Uses the same copy-in, copy-back pattern as ReadChunk, here for the Java method "d".
		/// </summary>
		[global::Android.Runtime.Register ("d", "([BI)I", "GetD_arrayBIHandler")]
		public abstract int WriteChunk (byte[] p0, int p1);

		static Delegate cb_d_arrayBI;
		static Delegate GetD_arrayBIHandler ()
		{
			if (cb_d_arrayBI == null)
				cb_d_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_D_arrayBI);
			return cb_d_arrayBI;
		}

		static int n_D_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			UsbTransport __this = global::Java.Lang.Object.GetObject<Com.Quadetix.Cymefen.Usb.UsbTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteChunk (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Has no arguments, so the handler only has to find the managed object and call the
		/// override.
		/// </summary>
		[global::Android.Runtime.Register ("e", "()V", "GetEHandler")]
		public abstract void Open ();

		static Delegate cb_e;
		static Delegate GetEHandler ()
		{
			if (cb_e == null)
				cb_e = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_E);
			return cb_e;
		}

		/// <summary>
		/// The managed object is looked up with DoNotTransfer because the JNI reference still
		/// belongs to the calling Java frame.
		/// </summary>
		static void n_E (IntPtr jnienv, IntPtr native__this)
		{
			UsbTransport __this = global::Java.Lang.Object.GetObject<Com.Quadetix.Cymefen.Usb.UsbTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Open ();
		}

		/// <summary>
		/// Calls the Java implementation of "e" on this class nonvirtually, so a Java subclass
		/// override of "e" is not used.
		/// </summary>
		[global::Android.Runtime.Register ("e", "([BI)I", "")]
		public unsafe int ReadBlock (byte[] p0, int p1)
		{
			// Copies the managed bytes into a new Java array, passed as a local reference.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				// Arguments live on the stack in the order of the JNI signature "([BI)I": the
				// array first, then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("e.([BI)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps `p0` reachable until the copy-back has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Java calls to "f" with no arguments reach this override through `n_F`.
		/// </summary>
		[global::Android.Runtime.Register ("f", "()V", "GetFHandler")]
		public abstract void Close ();

		static Delegate cb_f;
		static Delegate GetFHandler ()
		{
			if (cb_f == null)
				cb_f = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_F);
			return cb_f;
		}

		static void n_F (IntPtr jnienv, IntPtr native__this)
		{
			UsbTransport __this = global::Java.Lang.Object.GetObject<Com.Quadetix.Cymefen.Usb.UsbTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}

		/// <summary>
		/// Sends the bytes and a count to the Java method "f" and returns the int array that method
		/// produces. The bytes are copied back into `p0` afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("f", "([BI)[I", "")]
		public unsafe int[] ReadStatusCodes (byte[] p0, int p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("f.([BI)[I", this, __args);
				// TransferLocalRef lets the conversion release the returned local reference once
				// it has copied the ints into a managed array.
				return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Java calls to "g" reach this override through `n_G`.
		/// </summary>
		[global::Android.Runtime.Register ("g", "()V", "GetGHandler")]
		public abstract void Reset ();

		static Delegate cb_g;
		static Delegate GetGHandler ()
		{
			if (cb_g == null)
				cb_g = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_G);
			return cb_g;
		}

		static void n_G (IntPtr jnienv, IntPtr native__this)
		{
			UsbTransport __this = global::Java.Lang.Object.GetObject<Com.Quadetix.Cymefen.Usb.UsbTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}

		/// <summary>
		/// Each call produces a new managed copy of the Java byte array. Changing that copy does
		/// not change the Java data.
		/// </summary>
		[global::Android.Runtime.Register ("h", "()[B", "")]
		public unsafe byte[] GetData ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("h.()[B", this, null);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Returns whatever int the Java method "i" yields. No caching is done on this side.
		/// </summary>
		[global::Android.Runtime.Register ("i", "()I", "")]
		public unsafe int GetCount ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("i.()I", this, null);
			return __rm;
		}

		/// <summary>
		/// The JNI field ID for "ab" is looked up once and then shared by every instance, since
		/// field IDs belong to the class and not to an object.
		/// </summary>
		static IntPtr id_ab;
		[global::Android.Runtime.Register ("ab")]
		public global::Java.Lang.Object Owner {
			get {
				if (id_ab == IntPtr.Zero)
					id_ab = JNIEnv.GetFieldID (class_ref, "ab", "Ljava/lang/Object;");
				// TransferLocalRef hands the local reference to the wrapper, so nothing leaks per
				// read.
				return GetObject<global::Java.Lang.Object> (JNIEnv.GetObjectField (Handle, id_ab), JniHandleOwnership.TransferLocalRef)!;
			}

			set {
				if (id_ab == IntPtr.Zero)
					id_ab = JNIEnv.GetFieldID (class_ref, "ab", "Ljava/lang/Object;");
				// Assigning null stores a Java null in the field. Any other value stores the
				// handle of its Java peer.
				JNIEnv.SetField (Handle, id_ab, ((object)value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			}
		}

		/// <summary>
		/// A Java int field read and written directly on every access, with no managed copy kept.
		/// </summary>
		static IntPtr id_ad;
		[global::Android.Runtime.Register ("ad")]
		public int Retries {
			get {
				if (id_ad == IntPtr.Zero)
					id_ad = JNIEnv.GetFieldID (class_ref, "ad", "I");
				return JNIEnv.GetIntField (Handle, id_ad);
			}

			set {
				if (id_ad == IntPtr.Zero)
					id_ad = JNIEnv.GetFieldID (class_ref, "ad", "I");
				JNIEnv.SetField (Handle, id_ad, value);
			}
		}

		/// <summary>
		/// The field's JNI type is the Java class "com/quadetix/cymefen/b/c/p", which is exposed
		/// here as ByteBuilder.
		/// </summary>
		static IntPtr id_ae;
		[global::Android.Runtime.Register ("ae")]
		public global::Com.Quadetix.Cymefen.Printing.ByteBuilder Descriptor {
			get {
				if (id_ae == IntPtr.Zero)
					id_ae = JNIEnv.GetFieldID (class_ref, "ae", "Lcom/quadetix/cymefen/b/c/p;");
				return GetObject<global::Com.Quadetix.Cymefen.Printing.ByteBuilder> (JNIEnv.GetObjectField (Handle, id_ae), JniHandleOwnership.TransferLocalRef)!;
			}

			set {
				if (id_ae == IntPtr.Zero)
					id_ae = JNIEnv.GetFieldID (class_ref, "ae", "Lcom/quadetix/cymefen/b/c/p;");
				JNIEnv.SetField (Handle, id_ae, ((object)value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			}
		}

		/// <summary>
		/// A Java int field accessed the same way as Retries.
		/// </summary>
		static IntPtr id_af;
		[global::Android.Runtime.Register ("af")]
		public int Priority {
			get {
				if (id_af == IntPtr.Zero)
					id_af = JNIEnv.GetFieldID (class_ref, "af", "I");
				return JNIEnv.GetIntField (Handle, id_af);
			}

			set {
				if (id_af == IntPtr.Zero)
					id_af = JNIEnv.GetFieldID (class_ref, "af", "I");
				JNIEnv.SetField (Handle, id_af, value);
			}
		}

		/// <summary>
		/// The Java class handle used for field lookups. It comes from `_members`, so it matches
		/// the registered Java name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the peer table that every nonvirtual call and field access in this class goes
		/// through.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class and managed type to the runtime's type checks.
		/// </summary>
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
		/// Wraps a Java object that already exists. `transfer` decides whether this wrapper takes
		/// ownership of the reference.
		/// </summary>
		protected UsbTransport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object for a managed instance of a subclass.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UsbTransport () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, the Java side created this object, and building a
			// second Java instance would split the pair.
			if (Handle != IntPtr.Zero)
				return;

			// Passing `GetType()` creates the Java counterpart of the actual subclass. The Java
			// constructor runs only in FinishCreateInstance, after SetHandle has paired the two
			// objects.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Ties method and field lookups to the Java class "com/quadetix/cymefen/b/b/a" and to this
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quadetix/cymefen/b/b/a", typeof (UsbTransport));
		/// <summary>
		/// Holds the static Java field "ah" of the same class.
		/// </summary>
		public static class InterfaceConsts {
			[global::Android.Runtime.Register ("ah")]
			public static IList<byte> Header {
				get {
					// Every read fetches the current static byte array again. No copy is cached on
					// this side.
					var __v = _members.StaticFields.GetObjectValue ("ah.[B");
					return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// A Java byte is signed, which is why this method and the other byte-taking methods below
		/// use `sbyte`. Values 128 to 255 must be passed as -128 to -1, so for example 0x80 is
		/// passed as -128.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(B)V", "")]
		public unsafe void SetMode (sbyte p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("a.(B)V", this, __args);
		}

		/// <summary>
		/// Uses the same array round-trip as ReadBlock, calling the Java method "a" with the
		/// signature "([BI)I".
		/// </summary>
		[global::Android.Runtime.Register ("a", "([BI)I", "")]
		public unsafe int Transfer (byte[] p0, int p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("a.([BI)I", this, __args);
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
		/// Passes one signed byte to the Java method "b" and returns its boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("b", "(B)Z", "")]
		public unsafe bool TryEnable (sbyte p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("b.(B)Z", this, __args);
			return __rm;
		}

		/// <summary>
		/// Uses the same array round-trip as ReadBlock, calling the Java method "b" with the
		/// signature "([BI)I".
		/// </summary>
		[global::Android.Runtime.Register ("b", "([BI)I", "")]
		public unsafe int Process (byte[] p0, int p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("b.([BI)I", this, __args);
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
		/// Passes the int to the Java method "b" with the signature "(I)V". Whether this changes
		/// the Timeout field depends on the Java body.
		/// </summary>
		[global::Android.Runtime.Register ("b", "(I)V", "")]
		public unsafe void SetTimeout (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("b.(I)V", this, __args);
		}

		/// <summary>
		/// Passes one signed byte to the Java method "c" and returns its boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("c", "(B)Z", "")]
		public unsafe bool IsReady (sbyte p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("c.(B)Z", this, __args);
			return __rm;
		}

		/// <summary>
		/// Even though the method returns nothing, bytes are still copied back into `p0`
		/// afterwards, so any change Java makes to its array shows up in the caller's array.
		/// </summary>
		[global::Android.Runtime.Register ("c", "([B)V", "")]
		public unsafe void Send (byte[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("c.([B)V", this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Calls the Java method "d" with no arguments, nonvirtually.
		/// </summary>
		[global::Android.Runtime.Register ("d", "()V", "")]
		public unsafe void Disconnect ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("d.()V", this, null);
		}

		/// <summary>
		/// Holds the Java field "H", typed as the Java class "com/quadetix/cymefen/b/b/g".
		/// </summary>
		static IntPtr id_H;
		[global::Android.Runtime.Register ("H")]
		public global::Com.Quadetix.Cymefen.Usb.UsbCounter Listener {
			get {
				if (id_H == IntPtr.Zero)
					id_H = JNIEnv.GetFieldID (class_ref, "H", "Lcom/quadetix/cymefen/b/b/g;");
				return GetObject<global::Com.Quadetix.Cymefen.Usb.UsbCounter> (JNIEnv.GetObjectField (Handle, id_H), JniHandleOwnership.TransferLocalRef)!;
			}

			set {
				if (id_H == IntPtr.Zero)
					id_H = JNIEnv.GetFieldID (class_ref, "H", "Lcom/quadetix/cymefen/b/b/g;");
				JNIEnv.SetField (Handle, id_H, ((object)value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			}
		}

		/// <summary>
		/// A Java String field. Each read converts it to a new managed string.
		/// </summary>
		static IntPtr id_I;
		[global::Android.Runtime.Register ("I")]
		public string Name {
			get {
				if (id_I == IntPtr.Zero)
					id_I = JNIEnv.GetFieldID (class_ref, "I", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, id_I), JniHandleOwnership.TransferLocalRef)!;
			}

			set {
				if (id_I == IntPtr.Zero)
					id_I = JNIEnv.GetFieldID (class_ref, "I", "Ljava/lang/String;");
				// The temporary Java string is freed right after it is stored. The field keeps its
				// own reference to the string.
				IntPtr jstr = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, id_I, jstr);
				JNIEnv.DeleteLocalRef (jstr);
			}
		}

		static IntPtr id_J;
		[global::Android.Runtime.Register ("J")]
		public int Timeout {
			get {
				if (id_J == IntPtr.Zero)
					id_J = JNIEnv.GetFieldID (class_ref, "J", "I");
				return JNIEnv.GetIntField (Handle, id_J);
			}

			set {
				if (id_J == IntPtr.Zero)
					id_J = JNIEnv.GetFieldID (class_ref, "J", "I");
				JNIEnv.SetField (Handle, id_J, value);
			}
		}

		/// <summary>
		/// The getter wraps the Java stream so .NET code can use it. The setter wraps a .NET stream
		/// for Java.
		/// </summary>
		static IntPtr id_K;
		[global::Android.Runtime.Register ("K")]
		public global::System.IO.Stream OutputStream {
			get {
				if (id_K == IntPtr.Zero)
					id_K = JNIEnv.GetFieldID (class_ref, "K", "Ljava/io/OutputStream;");
				return OutputStreamInvoker.FromJniHandle (JNIEnv.GetObjectField (Handle, id_K), JniHandleOwnership.TransferLocalRef);
			}

			set {
				if (id_K == IntPtr.Zero)
					id_K = JNIEnv.GetFieldID (class_ref, "K", "Ljava/io/OutputStream;");
				IntPtr native_value = OutputStreamAdapter.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, id_K, native_value);
				// Only the local reference is freed here. The Java field still holds the adapter.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// An input stream field, bridged in both directions like OutputStream.
		/// </summary>
		static IntPtr id_L;
		[global::Android.Runtime.Register ("L")]
		public global::System.IO.Stream InputStream {
			get {
				if (id_L == IntPtr.Zero)
					id_L = JNIEnv.GetFieldID (class_ref, "L", "Ljava/io/InputStream;");
				return InputStreamInvoker.FromJniHandle (JNIEnv.GetObjectField (Handle, id_L), JniHandleOwnership.TransferLocalRef);
			}

			set {
				if (id_L == IntPtr.Zero)
					id_L = JNIEnv.GetFieldID (class_ref, "L", "Ljava/io/InputStream;");
				IntPtr native_value = InputStreamAdapter.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, id_L, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// A read-only property that asks the Java method isAlive every time it is read.
		/// </summary>
		public unsafe bool IsAlive {
			[global::Android.Runtime.Register ("isAlive", "()Z", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isAlive.()Z", this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Holds the Android USB connection object stored in field "M". Assigning null clears the
		/// field.
		/// </summary>
		static IntPtr id_M;
		[global::Android.Runtime.Register ("M")]
		public global::Android.Hardware.Usb.UsbDeviceConnection Connection {
			get {
				if (id_M == IntPtr.Zero)
					id_M = JNIEnv.GetFieldID (class_ref, "M", "Landroid/hardware/usb/UsbDeviceConnection;");
				return GetObject<global::Android.Hardware.Usb.UsbDeviceConnection> (JNIEnv.GetObjectField (Handle, id_M), JniHandleOwnership.TransferLocalRef)!;
			}

			set {
				if (id_M == IntPtr.Zero)
					id_M = JNIEnv.GetFieldID (class_ref, "M", "Landroid/hardware/usb/UsbDeviceConnection;");
				JNIEnv.SetField (Handle, id_M, ((object)value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			}
		}

		/// <summary>
		/// Holds the Java field "N", typed as the Java class "com/quadetix/cymefen/b/b/h".
		/// </summary>
		static IntPtr id_N;
		[global::Android.Runtime.Register ("N")]
		public global::Com.Quadetix.Cymefen.Usb.UsbHandler Settings {
			get {
				if (id_N == IntPtr.Zero)
					id_N = JNIEnv.GetFieldID (class_ref, "N", "Lcom/quadetix/cymefen/b/b/h;");
				return GetObject<global::Com.Quadetix.Cymefen.Usb.UsbHandler> (JNIEnv.GetObjectField (Handle, id_N), JniHandleOwnership.TransferLocalRef)!;
			}

			set {
				if (id_N == IntPtr.Zero)
					id_N = JNIEnv.GetFieldID (class_ref, "N", "Lcom/quadetix/cymefen/b/b/h;");
				JNIEnv.SetField (Handle, id_N, ((object)value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			}
		}

		/// <summary>
		/// Device name string field, converted in the same way as Name.
		/// </summary>
		static IntPtr id_P;
		[global::Android.Runtime.Register ("P")]
		public string DeviceName {
			get {
				if (id_P == IntPtr.Zero)
					id_P = JNIEnv.GetFieldID (class_ref, "P", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, id_P), JniHandleOwnership.TransferLocalRef)!;
			}

			set {
				if (id_P == IntPtr.Zero)
					id_P = JNIEnv.GetFieldID (class_ref, "P", "Ljava/lang/String;");
				IntPtr jstr = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, id_P, jstr);
				JNIEnv.DeleteLocalRef (jstr);
			}
		}

		/// <summary>
		/// The VendorId and ProductId fields are plain Java ints, and nothing here checks their
		/// values.
		/// </summary>
		static IntPtr id_Q;
		[global::Android.Runtime.Register ("Q")]
		public int VendorId {
			get {
				if (id_Q == IntPtr.Zero)
					id_Q = JNIEnv.GetFieldID (class_ref, "Q", "I");
				return JNIEnv.GetIntField (Handle, id_Q);
			}

			set {
				if (id_Q == IntPtr.Zero)
					id_Q = JNIEnv.GetFieldID (class_ref, "Q", "I");
				JNIEnv.SetField (Handle, id_Q, value);
			}
		}

		static IntPtr id_R;
		[global::Android.Runtime.Register ("R")]
		public int ProductId {
			get {
				if (id_R == IntPtr.Zero)
					id_R = JNIEnv.GetFieldID (class_ref, "R", "I");
				return JNIEnv.GetIntField (Handle, id_R);
			}

			set {
				if (id_R == IntPtr.Zero)
					id_R = JNIEnv.GetFieldID (class_ref, "R", "I");
				JNIEnv.SetField (Handle, id_R, value);
			}
		}

		/// <summary>
		/// Reads and writes the Java boolean field "S" directly.
		/// </summary>
		static IntPtr id_S;
		[global::Android.Runtime.Register ("S")]
		public bool IsConnected {
			get {
				if (id_S == IntPtr.Zero)
					id_S = JNIEnv.GetFieldID (class_ref, "S", "Z");
				return JNIEnv.GetBooleanField (Handle, id_S);
			}

			set {
				if (id_S == IntPtr.Zero)
					id_S = JNIEnv.GetFieldID (class_ref, "S", "Z");
				JNIEnv.SetField (Handle, id_S, value);
			}
		}

		/// <summary>
		/// This field goes through the `_members` field table, looked up by name and signature,
		/// instead of a cached static ID. The result is the same Java byte field.
		/// </summary>
		[global::Android.Runtime.Register ("T")]
		public sbyte Status {
			get {
				return _members.InstanceFields.GetSByteValue ("T.B", this);
			}

			set {
				_members.InstanceFields.SetValue ("T.B", this, value);
			}
		}

		/// <summary>
		/// Reads and writes the Java boolean field "U" directly.
		/// </summary>
		static IntPtr id_U;
		[global::Android.Runtime.Register ("U")]
		public bool IsEnabled {
			get {
				if (id_U == IntPtr.Zero)
					id_U = JNIEnv.GetFieldID (class_ref, "U", "Z");
				return JNIEnv.GetBooleanField (Handle, id_U);
			}

			set {
				if (id_U == IntPtr.Zero)
					id_U = JNIEnv.GetFieldID (class_ref, "U", "Z");
				JNIEnv.SetField (Handle, id_U, value);
			}
		}

		/// <summary>
		/// Exposes the Java byte array field "V".
		/// </summary>
		static IntPtr id_V;
		[global::Android.Runtime.Register ("V")]
		public IList<byte> Buffer {
			get {
				if (id_V == IntPtr.Zero)
					id_V = JNIEnv.GetFieldID (class_ref, "V", "[B");
				// The getter returns a list view backed by the Java array.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, id_V), JniHandleOwnership.TransferLocalRef);
			}

			set {
				if (id_V == IntPtr.Zero)
					id_V = JNIEnv.GetFieldID (class_ref, "V", "[B");
				// Assigning a list first copies it into a Java array. The temporary local
				// reference is freed once the field holds the array.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, id_V, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}
