using System;
using System.Text;
using Android.Runtime;
using Android.Hardware.Usb;
using Java.Interop;
using Android.Content;
using Com.Quadetix.Sdk;

namespace Com.Quadetix.Cymefen.Display {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='d']"
	[global::Android.Runtime.RegisterAttribute ("com/quadetix/cymefen/c/d", DoNotGenerateAcw=true)]
	public abstract class DeviceBase : global::Java.Lang.Object {
		/// <summary>
		/// Each cb_ field stays null until its Get…Handler is first asked for it, then holds one
		/// delegate reused for every later registration; clearing one only forces it to be rebuilt.
		/// </summary>
		static Delegate cb_getLastError;
		static Delegate cb_getVersionCode;
		static Delegate cb_getVersionName;
		static Delegate cb_connectLib_ILandroid_hardware_usb_UsbDevice_;
		static Delegate cb_connectLib_ILjava_lang_String_;
		static Delegate cb_connectLib_ILjava_lang_String_I;
		static Delegate cb_connectLib_ILjava_lang_String_II;
		static Delegate cb_disconnectLib;
		static Delegate cb_logDE_arrayB;
		static Delegate cb_logSE_I;
		static Delegate cb_setContext_Landroid_content_Context_;
		static Delegate cb_setDataEventCallback_Lcom_quadetix_sdk_DataListener_;
		static Delegate cb_setDataEventCallback_Lcom_quadetix_sdk_DataListener_arrayB;
		static Delegate cb_setStatusUpdateEventCallback_Lcom_quadetix_sdk_StatusUpdateListener_;

		/// <summary>
		/// Exposes the JNI class handle held by _members; the new modifier hides the base
		/// Java.Lang.Object member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own _members makes the base Java.Lang.Object machinery look up
		/// methods on this Java class rather than on java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The JNI class handle the runtime pairs with ThresholdType when dealing with instances of
		/// this binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type _members was built for; for a subclass instance the runtime compares
		/// the real type against it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes ownership of the
		/// passed reference or only borrows it.
		/// </summary>
		protected DeviceBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// ()V
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe DeviceBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java constructs the object and then builds its managed peer, the handle is
			// already set; creating another Java instance here would leave two Java objects for
			// one managed one.
			if (Handle != global::System.IntPtr.Zero)
				return;
	
			// Passing GetType() rather than typeof(DeviceBase) lets a managed subclass create an
			// instance of its own Java class, so its overrides can be called from Java.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef lets the wrapper take over the local reference returned by
			// StartCreateInstance, so it is not leaked.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object just allocated; this must come
			// after SetHandle so the call has a valid this.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Named in the Register attribute on LastError; the runtime calls it when registering
		/// native methods for a managed subclass, and it returns the cached delegate for
		/// n_GetLastError.
		/// </summary>
		static Delegate GetGetLastErrorHandler ()
		{
			if (cb_getLastError == null)
				cb_getLastError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastError);
			return cb_getLastError;
		}

		/// <summary>
		/// Java-to-managed path: finds the managed peer for native__this without taking ownership,
		/// reads LastError (possibly an override) and returns it as a new Java string reference.
		/// </summary>
		static IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Cymefen.Display.DeviceBase __this = global::Java.Lang.Object.GetObject<Com.Quadetix.Cymefen.Display.DeviceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LastError);
		}

		public virtual unsafe string LastError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='d']/method[@name='getLastError' and count(parameter)=0]"
			[Register ("getLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler")]
			get {
				// The Java string comes back as a local reference; TransferLocalRef makes
				// GetString copy it into a .NET string and then free that reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLastError.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy caching as the other handlers, for the int-returning getter.
		/// </summary>
		static Delegate GetGetVersionCodeHandler ()
		{
			if (cb_getVersionCode == null)
				cb_getVersionCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVersionCode);
			return cb_getVersionCode;
		}

		/// <summary>
		/// An int needs no marshaling, so the override's value is handed straight back to Java.
		/// </summary>
		static int n_GetVersionCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Cymefen.Display.DeviceBase __this = global::Java.Lang.Object.GetObject<Com.Quadetix.Cymefen.Display.DeviceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VersionCode;
		}

		public virtual unsafe int VersionCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='d']/method[@name='getVersionCode' and count(parameter)=0]"
			[Register ("getVersionCode", "()I", "GetGetVersionCodeHandler")]
			get {
				// A primitive return needs no reference cleanup, unlike the string getters.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getVersionCode.()I", this, null);
			}
		}

		static Delegate GetGetVersionNameHandler ()
		{
			if (cb_getVersionName == null)
				cb_getVersionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersionName);
			return cb_getVersionName;
		}

		/// <summary>
		/// Mirrors n_GetLastError: the override's string is turned into a new Java string for the
		/// caller.
		/// </summary>
		static IntPtr n_GetVersionName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Cymefen.Display.DeviceBase __this = global::Java.Lang.Object.GetObject<Com.Quadetix.Cymefen.Display.DeviceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VersionName);
		}

		public virtual unsafe string VersionName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='d']/method[@name='getVersionName' and count(parameter)=0]"
			[Register ("getVersionName", "()Ljava/lang/String;", "GetGetVersionNameHandler")]
			get {
				// Like LastError, the returned local reference is copied into a .NET string and
				// freed by GetString.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVersionName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Backs the UsbDevice overload of ConnectLib; its delegate takes an int and an object
		/// handle and returns an int.
		/// </summary>
		static Delegate GetConnectLib_ILandroid_hardware_usb_UsbDevice_Handler ()
		{
			if (cb_connectLib_ILandroid_hardware_usb_UsbDevice_ == null)
				cb_connectLib_ILandroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_ConnectLib_ILandroid_hardware_usb_UsbDevice_);
			return cb_connectLib_ILandroid_hardware_usb_UsbDevice_;
		}

		/// <summary>
		/// Wraps the incoming UsbDevice handle in its managed peer before calling the override; a
		/// Java null arrives as a null p1.
		/// </summary>
		static int n_ConnectLib_ILandroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Quadetix.Cymefen.Display.DeviceBase __this = global::Java.Lang.Object.GetObject<Com.Quadetix.Cymefen.Display.DeviceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			UsbDevice p1 = global::Java.Lang.Object.GetObject<UsbDevice> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ConnectLib (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='d']/method[@name='connectLib' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.hardware.usb.UsbDevice']]"
		[Register ("connectLib", "(ILandroid/hardware/usb/UsbDevice;)I", "GetConnectLib_ILandroid_hardware_usb_UsbDevice_Handler")]
		public virtual unsafe int ConnectLib (int p0, UsbDevice p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null UsbDevice is passed to Java as a JNI null reference rather than failing
				// here.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The key is the Java method name, a dot and its JNI signature; _members looks up
				// and caches the method ID by this key, so it must match the Java declaration
				// exactly.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("connectLib.(ILandroid/hardware/usb/UsbDevice;)I", this, __args);
			} finally {
				// Only p1's raw handle is in the argument block, so this keeps the managed wrapper
				// reachable until the Java call has returned and its handle cannot be released
				// mid-call.
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetConnectLib_ILjava_lang_String_Handler ()
		{
			if (cb_connectLib_ILjava_lang_String_ == null)
				cb_connectLib_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_ConnectLib_ILjava_lang_String_);
			return cb_connectLib_ILjava_lang_String_;
		}

		/// <summary>
		/// Incoming strings are copied into .NET strings; DoNotTransfer leaves the argument
		/// reference to JNI, which owns it for the duration of the native call.
		/// </summary>
		static int n_ConnectLib_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Quadetix.Cymefen.Display.DeviceBase __this = global::Java.Lang.Object.GetObject<Com.Quadetix.Cymefen.Display.DeviceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ConnectLib (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='d']/method[@name='connectLib' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("connectLib", "(ILjava/lang/String;)I", "GetConnectLib_ILjava_lang_String_Handler")]
		public virtual unsafe int ConnectLib (int p0, string p1)
		{
			// Creates a Java string local reference that must be freed in the finally block below,
			// whether the Java call returns or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("connectLib.(ILjava/lang/String;)I", this, __args);
			} finally {
				// Local references are limited per JNI frame, so each call frees its own string
				// rather than waiting for the frame to end.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Backs the three-argument overload; the delegate signature adds a trailing int.
		/// </summary>
		static Delegate GetConnectLib_ILjava_lang_String_IHandler ()
		{
			if (cb_connectLib_ILjava_lang_String_I == null)
				cb_connectLib_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int>) n_ConnectLib_ILjava_lang_String_I);
			return cb_connectLib_ILjava_lang_String_I;
		}

		/// <summary>
		/// Marshals one string and two ints, in the same positions as the Java signature, before
		/// dispatching to the override.
		/// </summary>
		static int n_ConnectLib_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Quadetix.Cymefen.Display.DeviceBase __this = global::Java.Lang.Object.GetObject<Com.Quadetix.Cymefen.Display.DeviceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ConnectLib (p0, p1, p2);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='d']/method[@name='connectLib' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("connectLib", "(ILjava/lang/String;I)I", "GetConnectLib_ILjava_lang_String_IHandler")]
		public virtual unsafe int ConnectLib (int p0, string p1, int p2)
		{
			// Same string handling as the two-argument overload; only the extra int in slot 2
			// differs.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("connectLib.(ILjava/lang/String;I)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Backs the four-argument overload, whose delegate takes two trailing ints.
		/// </summary>
		static Delegate GetConnectLib_ILjava_lang_String_IIHandler ()
		{
			if (cb_connectLib_ILjava_lang_String_II == null)
				cb_connectLib_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int, int>) n_ConnectLib_ILjava_lang_String_II);
			return cb_connectLib_ILjava_lang_String_II;
		}

		/// <summary>
		/// Same as the three-argument path, with p3 forwarded as a fourth argument.
		/// </summary>
		static int n_ConnectLib_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Quadetix.Cymefen.Display.DeviceBase __this = global::Java.Lang.Object.GetObject<Com.Quadetix.Cymefen.Display.DeviceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ConnectLib (p0, p1, p2, p3);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='d']/method[@name='connectLib' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("connectLib", "(ILjava/lang/String;II)I", "GetConnectLib_ILjava_lang_String_IIHandler")]
		public virtual unsafe int ConnectLib (int p0, string p1, int p2, int p3)
		{
			// The string reference made here is released in the finally block after the Java call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Slots 0 to 3 follow the Java order int, String, int, int; swapping two ints
				// would still compile but send the values to the wrong parameters.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("connectLib.(ILjava/lang/String;II)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetDisconnectLibHandler ()
		{
			if (cb_disconnectLib == null)
				cb_disconnectLib = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DisconnectLib);
			return cb_disconnectLib;
		}

		/// <summary>
		/// Forwards a Java call to the managed DisconnectLib and returns its int result unchanged.
		/// </summary>
		static int n_DisconnectLib (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Cymefen.Display.DeviceBase __this = global::Java.Lang.Object.GetObject<Com.Quadetix.Cymefen.Display.DeviceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DisconnectLib ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='d']/method[@name='disconnectLib' and count(parameter)=0]"
		[Register ("disconnectLib", "()I", "GetDisconnectLibHandler")]
		public virtual unsafe int DisconnectLib ()
		{
			// No arguments, so no argument block or cleanup is needed.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("disconnectLib.()I", this, null);
		}

		static Delegate GetLogDE_arrayBHandler ()
		{
			if (cb_logDE_arrayB == null)
				cb_logDE_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogDE_arrayB);
			return cb_logDE_arrayB;
		}

		/// <summary>
		/// Copies the Java byte array into a managed array, calls the subclass's LogDE, then writes
		/// the managed contents back so any bytes the override changed are seen by the Java caller.
		/// </summary>
		static void n_LogDE_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quadetix.Cymefen.Display.DeviceBase __this = global::Java.Lang.Object.GetObject<Com.Quadetix.Cymefen.Display.DeviceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.LogDE (p0);
			// A Java null array arrives as null p0, and then there is nothing to copy back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='d']/method[@name='logDE' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("logDE", "([B)V", "GetLogDE_arrayBHandler")]
		public abstract void LogDE (byte[] p0);

		/// <summary>
		/// Backs the abstract LogSE; a managed subclass's override is reached from Java through
		/// n_LogSE_I.
		/// </summary>
		static Delegate GetLogSE_IHandler ()
		{
			if (cb_logSE_I == null)
				cb_logSE_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_LogSE_I);
			return cb_logSE_I;
		}

		/// <summary>
		/// An int argument needs no conversion, so the value Java passes goes straight to the
		/// override.
		/// </summary>
		static void n_LogSE_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Quadetix.Cymefen.Display.DeviceBase __this = global::Java.Lang.Object.GetObject<Com.Quadetix.Cymefen.Display.DeviceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LogSE (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='d']/method[@name='logSE' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("logSE", "(I)V", "GetLogSE_IHandler")]
		public abstract void LogSE (int p0);

		/// <summary>
		/// Backs SetContext, whose delegate takes an object handle and returns an int.
		/// </summary>
		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			if (cb_setContext_Landroid_content_Context_ == null)
				cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetContext_Landroid_content_Context_);
			return cb_setContext_Landroid_content_Context_;
		}

		/// <summary>
		/// The Context handle is wrapped in its managed peer without taking ownership; a Java null
		/// becomes a null p0.
		/// </summary>
		static int n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quadetix.Cymefen.Display.DeviceBase __this = global::Java.Lang.Object.GetObject<Com.Quadetix.Cymefen.Display.DeviceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Context p0 = global::Java.Lang.Object.GetObject<Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetContext (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='d']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("setContext", "(Landroid/content/Context;)I", "GetSetContext_Landroid_content_Context_Handler")]
		public virtual unsafe int SetContext (Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent as a JNI null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setContext.(Landroid/content/Context;)I", this, __args);
			} finally {
				// Keeps p0 alive until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Backs the single-argument SetDataEventCallback overload.
		/// </summary>
		static Delegate GetSetDataEventCallback_Lcom_quadetix_sdk_DataListener_Handler ()
		{
			if (cb_setDataEventCallback_Lcom_quadetix_sdk_DataListener_ == null)
				cb_setDataEventCallback_Lcom_quadetix_sdk_DataListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetDataEventCallback_Lcom_quadetix_sdk_DataListener_);
			return cb_setDataEventCallback_Lcom_quadetix_sdk_DataListener_;
		}

		static int n_SetDataEventCallback_Lcom_quadetix_sdk_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quadetix.Cymefen.Display.DeviceBase __this = global::Java.Lang.Object.GetObject<Com.Quadetix.Cymefen.Display.DeviceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the listener handle to a managed IDataListener peer before calling the
			// override.
			global::Com.Quadetix.Sdk.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetDataEventCallback (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='d']/method[@name='setDataEventCallback' and count(parameter)=1 and parameter[1][@type='com.quadetix.sdk.DataListener']]"
		[Register ("setDataEventCallback", "(Lcom/quadetix/sdk/DataListener;)I", "GetSetDataEventCallback_Lcom_quadetix_sdk_DataListener_Handler")]
		public virtual unsafe int SetDataEventCallback (global::Com.Quadetix.Sdk.IDataListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to reach its handle, so the
				// IDataListener passed in must be a Java.Lang.Object.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setDataEventCallback.(Lcom/quadetix/sdk/DataListener;)I", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Backs the overload that also takes a byte array.
		/// </summary>
		static Delegate GetSetDataEventCallback_Lcom_quadetix_sdk_DataListener_arrayBHandler ()
		{
			if (cb_setDataEventCallback_Lcom_quadetix_sdk_DataListener_arrayB == null)
				cb_setDataEventCallback_Lcom_quadetix_sdk_DataListener_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetDataEventCallback_Lcom_quadetix_sdk_DataListener_arrayB);
			return cb_setDataEventCallback_Lcom_quadetix_sdk_DataListener_arrayB;
		}

		/// <summary>
		/// Like n_LogDE_arrayB, the byte array is copied in, given to the override, and copied back
		/// to Java afterwards.
		/// </summary>
		static int n_SetDataEventCallback_Lcom_quadetix_sdk_DataListener_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Quadetix.Cymefen.Display.DeviceBase __this = global::Java.Lang.Object.GetObject<Com.Quadetix.Cymefen.Display.DeviceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quadetix.Sdk.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A Java null array becomes null p1, which skips the copy-back below.
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SetDataEventCallback (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='d']/method[@name='setDataEventCallback' and count(parameter)=2 and parameter[1][@type='com.quadetix.sdk.DataListener'] and parameter[2][@type='byte[]']]"
		[Register ("setDataEventCallback", "(Lcom/quadetix/sdk/DataListener;[B)I", "GetSetDataEventCallback_Lcom_quadetix_sdk_DataListener_arrayBHandler")]
		public virtual unsafe int SetDataEventCallback (global::Com.Quadetix.Sdk.IDataListener p0, byte[] p1)
		{
			// Copies p1's bytes into a new Java array; for example a 4-byte p1 gives a 4-element
			// Java array, and any bytes Java writes into it come back into p1 in the finally
			// block.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setDataEventCallback.(Lcom/quadetix/sdk/DataListener;[B)I", this, __args);
			} finally {
				// Only a non-null p1 produced a Java array, so only then is there content to copy
				// back and a reference to free.
				if (p1 != null) {
					// Copy-back runs before the reference is deleted, since the Java array is
					// unreachable afterwards.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Both the listener and the array are kept reachable until after the Java call and
				// the copy-back are done.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Backs SetStatusUpdateEventCallback, which takes a status-update listener and returns an
		/// int.
		/// </summary>
		static Delegate GetSetStatusUpdateEventCallback_Lcom_quadetix_sdk_StatusUpdateListener_Handler ()
		{
			if (cb_setStatusUpdateEventCallback_Lcom_quadetix_sdk_StatusUpdateListener_ == null)
				cb_setStatusUpdateEventCallback_Lcom_quadetix_sdk_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetStatusUpdateEventCallback_Lcom_quadetix_sdk_StatusUpdateListener_);
			return cb_setStatusUpdateEventCallback_Lcom_quadetix_sdk_StatusUpdateListener_;
		}

		static int n_SetStatusUpdateEventCallback_Lcom_quadetix_sdk_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quadetix.Cymefen.Display.DeviceBase __this = global::Java.Lang.Object.GetObject<Com.Quadetix.Cymefen.Display.DeviceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the listener handle to a managed IStatusUpdateListener peer; a Java null
			// becomes null.
			global::Com.Quadetix.Sdk.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetStatusUpdateEventCallback (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='d']/method[@name='setStatusUpdateEventCallback' and count(parameter)=1 and parameter[1][@type='com.quadetix.sdk.StatusUpdateListener']]"
		[Register ("setStatusUpdateEventCallback", "(Lcom/quadetix/sdk/StatusUpdateListener;)I", "GetSetStatusUpdateEventCallback_Lcom_quadetix_sdk_StatusUpdateListener_Handler")]
		public virtual unsafe int SetStatusUpdateEventCallback (global::Com.Quadetix.Sdk.IStatusUpdateListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with the data listener, the cast requires a Java.Lang.Object and a null
				// listener is sent as JNI null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setStatusUpdateEventCallback.(Lcom/quadetix/sdk/StatusUpdateListener;)I", this, __args);
			} finally {
				// Keeps the listener reachable until the Java call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lookup table for the Java class, tied to DeviceBase as its managed peer type; every
		/// Invoke… call above resolves and caches its method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quadetix/cymefen/c/d", typeof (DeviceBase));
	}

	/// <summary>
	/// Concrete subclass registered under the same Java class name, so a Java instance can be
	/// wrapped even though DeviceBase is abstract and no managed subclass exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/quadetix/cymefen/c/d", DoNotGenerateAcw=true)]
	internal class DeviceBaseInvoker : DeviceBase {

		/// <summary>
		/// Only wraps an existing handle; it has no parameterless constructor, so it never creates
		/// a Java object itself.
		/// </summary>
		public DeviceBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's own table, so its calls are resolved against DeviceBaseInvoker and
		/// not DeviceBase.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports DeviceBaseInvoker as the managed type its table was built for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("logDE", "([B)V", "GetLogDE_arrayBHandler")]
		public override unsafe void LogDE (byte[] p0)
		{
			// Copies p0 into a new Java array, or passes a JNI null when p0 is null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java logDE implementation; the result is void, so only the array's
				// contents can carry data back.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("logDE.([B)V", this, __args);
			} finally {
				// As in SetDataEventCallback, bytes are copied back into p0 and the array
				// reference freed only when one was created.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[Register ("logSE", "(I)V", "GetLogSE_IHandler")]
		public override unsafe void LogSE (int p0)
		{
			// A one-slot argument block holds the int; no references are created, so no cleanup is
			// needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls the Java logSE implementation on the wrapped instance.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("logSE.(I)V", this, __args);
		}

		/// <summary>
		/// A separate table keyed to the same Java class but bound to DeviceBaseInvoker as its
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quadetix/cymefen/c/d", typeof (DeviceBaseInvoker));
	}
}
