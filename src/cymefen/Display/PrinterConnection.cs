/*
 * Exposes the Java connection class under the scanner to C#, over DeviceBase: connect in four
 * forms, disconnect and setLog, with the n_ callbacks through which Java reaches a C# override.
 * It implements DeviceBase's logDE and logSE by calling the Java methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quadetix.Cymefen.Display {
	/// <summary>
	/// DoNotGenerateAcw: no Java wrapper class is generated for this type, because the Java class
	/// it binds already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/quadetix/cymefen/c/e", DoNotGenerateAcw=true)]
	public class PrinterConnection : global::Com.Quadetix.Cymefen.Display.DeviceBase {
		/// <summary>
		/// Keyed by the Java class name; every call below finds its Java member here by
		/// "name.signature".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quadetix/cymefen/c/e", typeof (PrinterConnection));

		/// <summary>
		/// new hides DeviceBase's class_ref, so code in this class gets the Java class of the
		/// connection rather than that of the base.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// No public constructor: the runtime wraps an existing Java reference, and transfer says
		/// whether the wrapper takes that reference over.
		/// </summary>
		protected PrinterConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached on first use: the runtime asks the handler named in the Register attribute for a
		/// delegate when it binds the Java method, and each later request gets the same one.
		/// </summary>
		static Delegate cb_connect_ILandroid_hardware_usb_UsbDevice_;
		static Delegate GetConnect_ILandroid_hardware_usb_UsbDevice_Handler ()
		{
			if (cb_connect_ILandroid_hardware_usb_UsbDevice_ == null)
				cb_connect_ILandroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_Connect_ILandroid_hardware_usb_UsbDevice_);
			return cb_connect_ILandroid_hardware_usb_UsbDevice_;
		}

		/// <summary>
		/// Entry from Java for connect(int, UsbDevice): it turns the raw this and device references
		/// into managed objects and calls Connect virtually, so a C# override runs.
		/// </summary>
		static int n_Connect_ILandroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// DoNotTransfer: the references belong to the Java caller, so the wrappers must
			// neither take them over nor release them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Connect (p0, p1);
		}

		/// <summary>
		/// The second argument is the JNI signature, the same string used as the lookup key below;
		/// the third names the handler above.
		/// </summary>
		[Register ("connect", "(ILandroid/hardware/usb/UsbDevice;)I", "GetConnect_ILandroid_hardware_usb_UsbDevice_Handler")]
		public virtual unsafe int Connect (int p0, global::Android.Hardware.Usb.UsbDevice p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null device reaches Java as a null reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Java's int result comes back unchanged; the binding gives it no meaning.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("connect.(ILandroid/hardware/usb/UsbDevice;)I", this, __args);
			} finally {
				// Keeps p1 alive until Java has returned, so its handle stays valid during the
				// call even when nothing else uses p1 afterwards.
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_connect_ILjava_lang_String_;
		static Delegate GetConnect_ILjava_lang_String_Handler ()
		{
			if (cb_connect_ILjava_lang_String_ == null)
				cb_connect_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_Connect_ILjava_lang_String_);
			return cb_connect_ILjava_lang_String_;
		}

		static int n_Connect_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed one; the reference itself stays with the
			// caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Connect (p0, p1);
		}

		[Register ("connect", "(ILjava/lang/String;)I", "GetConnect_ILjava_lang_String_Handler")]
		public virtual unsafe int Connect (int p0, string p1)
		{
			// Java needs a string of its own: the local reference made here is released in finally
			// whether the call returns or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("connect.(ILjava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_connect_ILjava_lang_String_I;
		static Delegate GetConnect_ILjava_lang_String_IHandler ()
		{
			if (cb_connect_ILjava_lang_String_I == null)
				cb_connect_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_I) n_Connect_ILjava_lang_String_I);
			return cb_connect_ILjava_lang_String_I;
		}

		static int n_Connect_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Connect (p0, p1, p2);
		}

		[Register ("connect", "(ILjava/lang/String;I)I", "GetConnect_ILjava_lang_String_IHandler")]
		public virtual unsafe int Connect (int p0, string p1, int p2)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("connect.(ILjava/lang/String;I)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_connect_ILjava_lang_String_II;
		static Delegate GetConnect_ILjava_lang_String_IIHandler ()
		{
			if (cb_connect_ILjava_lang_String_II == null)
				cb_connect_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_I) n_Connect_ILjava_lang_String_II);
			return cb_connect_ILjava_lang_String_II;
		}

		static int n_Connect_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Connect (p0, p1, p2, p3);
		}

		/// <summary>
		/// Four-argument form: the arguments go in the order of the signature
		/// (ILjava/lang/String;II)I, one JniArgumentValue each.
		/// </summary>
		[Register ("connect", "(ILjava/lang/String;II)I", "GetConnect_ILjava_lang_String_IIHandler")]
		public virtual unsafe int Connect (int p0, string p1, int p2, int p3)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// stackalloc keeps the arguments on this frame; the array holds exactly as many
				// entries as the signature has parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("connect.(ILjava/lang/String;II)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_disconnect;
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Takes nothing beyond the environment and this; the managed Disconnect's result goes
		/// straight back to Java.
		/// </summary>
		static int n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Disconnect ();
		}

		[Register ("disconnect", "()I", "GetDisconnectHandler")]
		public virtual unsafe int Disconnect ()
		{
			// null: disconnect takes no arguments.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("disconnect.()I", this, null);
		}

		static Delegate cb_setLog_ILjava_lang_String_I;
		static Delegate GetSetLog_ILjava_lang_String_IHandler ()
		{
			if (cb_setLog_ILjava_lang_String_I == null)
				cb_setLog_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_SetLog_ILjava_lang_String_I);
			return cb_setLog_ILjava_lang_String_I;
		}

		/// <summary>
		/// Returns nothing to Java, matching the V result in setLog's signature.
		/// </summary>
		static void n_SetLog_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetLog (p0, p1, p2);
		}

		[Register ("setLog", "(ILjava/lang/String;I)V", "GetSetLog_ILjava_lang_String_IHandler")]
		public virtual unsafe void SetLog (int p0, string p1, int p2)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLog.(ILjava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// The Java class implements DeviceBase's abstract logDE and logSE; Java reaches an override
		// through DeviceBase's handlers.
		[Register ("logDE", "([B)V", "GetLogDE_arrayBHandler")]
		public override unsafe void LogDE (byte[] p0)
		{
			// NewArray copies p0 into a new Java byte array, so Java works on its own copy.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("logDE.([B)V", this, __args);
			} finally {
				// After the call, Java's array is copied back into p0, so bytes Java changed show
				// up in the caller's array; with a null p0 nothing is copied or released.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		[Register ("logSE", "(I)V", "GetLogSE_IHandler")]
		public override unsafe void LogSE (int p0)
		{
			// An int needs no local reference, so this method needs no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("logSE.(I)V", this, __args);
		}
	}
}
