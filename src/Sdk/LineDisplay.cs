/*
 * Wraps a Java line-display object so managed code can drive it, and lets Java calls reach managed
 * subclasses that override its members. Each bound member has a managed override that packs its
 * arguments into JniArgumentValue slots and calls the Java method through the shared _members
 * table, using the method's JNI name and signature. The Java result, an int status for most
 * members, is returned unchanged. Each member also has a cached delegate, a lazy getter named in
 * its Register attribute, and a static n_ method that Java enters; that method turns JNI handles
 * back into managed objects before calling the override. Strings and arrays are copied across the
 * boundary, and their local references are freed in finally blocks. Array contents are copied back
 * after the call when the array is not null.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

using System.Diagnostics.CodeAnalysis;

namespace Com.Quadetix.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='LineDisplay']"
	[global::Android.Runtime.Register ("com/quadetix/sdk/LineDisplay", DoNotGenerateAcw=true)]
	public partial class LineDisplay : global::Com.Quadetix.Cymefen.Display.CustomerDisplay {
		/// <summary>
		/// Returns the JNI handle of the Java class held by _members. It reads the same value as
		/// ThresholdClass but is a static, so code outside an instance can reach the class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the inherited invocation helpers this type's member table, so calls made through
		/// JniPeerMembers resolve against this Java class and not the base display class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1630:Documentation text should contain 'see' element", Justification = "Generated code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class handle to the binding runtime. The runtime compares it
		/// with an instance's real class when deciding how to dispatch a call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1630:Documentation text should contain 'see' element", Justification = "Generated code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type tied to the Java class in _members. An instance whose runtime
		/// type differs from this one is treated as a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1630:Documentation text should contain 'see' element", Justification = "Generated code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime uses it
		/// when a Java reference surfaces in managed code; transfer says whether the wrapper takes
		/// over the passed reference or copies it.
		/// </summary>
		protected LineDisplay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe LineDisplay () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of Java's no-argument constructor, used both to start and to
			// finish creating the instance.
			const string __id = "()V";

			// A handle is already set when the runtime activates this object for a Java instance
			// that exists. Returning here keeps a second Java object from being built for the same
			// wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java peer for this object's actual runtime type, which can be a
			// managed subclass. It returns a local reference to the peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the local reference so the wrapper holds the peer from here on.
			// Every later call in this class is dispatched on this handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated peer. The sequence is start, then
			// SetHandle, then finish, so the managed object is registered before Java code in the
			// constructor can call back into it.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate Java uses to reach a managed getVersionCode override. It starts out
		/// null and is filled on first request.
		/// </summary>
		static Delegate cb_getVersionCode;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute reaches this getter only by name. The getter builds the delegate
		/// once, wrapping n_GetVersionCode so managed exceptions are handled at the JNI boundary.
		/// The check takes no lock, so concurrent first calls may each build a delegate, and the
		/// last one stored wins.
		/// </summary>
		static Delegate GetGetVersionCodeHandler ()
		{
			if (cb_getVersionCode == null)
				cb_getVersionCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVersionCode);
			return cb_getVersionCode;
		}

		/// <summary>
		/// Java enters here when getVersionCode is called on a peer of a managed subclass. The
		/// wrapper is looked up without taking ownership of the caller's reference, and the
		/// property is read through a virtual call, so an override runs.
		/// </summary>
		static int n_GetVersionCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Sdk.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VersionCode;
		}

#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1630:Documentation text should contain 'see' element", Justification = "Generated code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override unsafe int VersionCode {
			// Ties this getter to the Java method and names the handler getter, so Java calls can
			// be routed to a managed override of the property.
			[Register ("getVersionCode", "()I", "GetGetVersionCodeHandler")]
			get {
				const string __id = "getVersionCode.()I";
				// The int comes back from Java unchanged. A virtual invoke calls Java virtually
				// when this is exactly LineDisplay. For a managed subclass it calls non-virtually,
				// so a subclass that calls the base reaches Java's implementation instead of
				// looping back through n_GetVersionCode.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getVersionName;
#pragma warning disable 0169
		static Delegate GetGetVersionNameHandler ()
		{
			if (cb_getVersionName == null)
				cb_getVersionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersionName);
			return cb_getVersionName;
		}

		/// <summary>
		/// Returns a new Java string built from the managed value as a local reference, which Java
		/// then owns. A null managed string produces a null Java string.
		/// </summary>
		static IntPtr n_GetVersionName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Sdk.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VersionName);
		}

#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1630:Documentation text should contain 'see' element", Justification = "Generated code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override unsafe string VersionName {
			[Register ("getVersionName", "()Ljava/lang/String;", "GetGetVersionNameHandler")]
			get {
				const string __id = "getVersionName.()Ljava/lang/String;";
				// The returned Java string is copied into a managed string, and TransferLocalRef
				// frees the local reference afterwards. A null Java result gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_setContext_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			if (cb_setContext_Landroid_content_Context_ == null)
				cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetContext_Landroid_content_Context_);
			return cb_setContext_Landroid_content_Context_;
		}

		/// <summary>
		/// Java enters here to run a managed SetContext override. The context handle is wrapped
		/// without taking ownership, and the override's int is handed back to Java as the result.
		/// </summary>
		static int n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Quadetix.Sdk.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetContext (context);
			return __ret;
		}

#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1630:Documentation text should contain 'see' element", Justification = "Generated code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Register ("setContext", "(Landroid/content/Context;)I", "GetSetContext_Landroid_content_Context_Handler")]
		public override unsafe int SetContext (global::Android.Content.Context context)
		{
			const string __id = "setContext.(Landroid/content/Context;)I";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a zero handle, which Java sees as null; no
				// check is made on the managed side.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps the managed context wrapper reachable until the Java call has returned, so
				// its handle cannot be released while Java is still using it.
				GC.KeepAlive (context);
			}
		}

		static Delegate cb_connect_ILandroid_hardware_usb_UsbDevice_;
#pragma warning disable 0169
		static Delegate GetConnect_ILandroid_hardware_usb_UsbDevice_Handler ()
		{
			if (cb_connect_ILandroid_hardware_usb_UsbDevice_ == null)
				cb_connect_ILandroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Connect_ILandroid_hardware_usb_UsbDevice_);
			return cb_connect_ILandroid_hardware_usb_UsbDevice_;
		}

		/// <summary>
		/// Java-side entry for the USB-device Connect overload. connectType is passed through as
		/// is, and the UsbDevice handle is wrapped without taking ownership.
		/// </summary>
		static int n_Connect_ILandroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, int connectType, IntPtr native_device)
		{
			global::Com.Quadetix.Sdk.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Usb.UsbDevice device = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Connect (connectType, device);
			return __ret;
		}

#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1630:Documentation text should contain 'see' element", Justification = "Generated code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Register ("connect", "(ILandroid/hardware/usb/UsbDevice;)I", "GetConnect_ILandroid_hardware_usb_UsbDevice_Handler")]
		public override unsafe int Connect (int connectType, global::Android.Hardware.Usb.UsbDevice device)
		{
			// There are four Connect overloads, and each is told apart only by its signature
			// string. This id has to match the Java declaration exactly, or the method lookup
			// fails on the first call.
			const string __id = "connect.(ILandroid/hardware/usb/UsbDevice;)I";

			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (connectType);
				// A null device reaches Java as a zero handle. As with connectType, nothing is
				// checked before the call.
				__args [1] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (device);
			}
		}

		static Delegate cb_connect_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConnect_ILjava_lang_String_Handler ()
		{
			if (cb_connect_ILjava_lang_String_ == null)
				cb_connect_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Connect_ILjava_lang_String_);
			return cb_connect_ILjava_lang_String_;
		}

		/// <summary>
		/// Copies the Java address string into a managed string, which is null when Java passed
		/// null, then calls the string overload of Connect.
		/// </summary>
		static int n_Connect_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int connectType, IntPtr native_addr)
		{
			global::Com.Quadetix.Sdk.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string addr = JNIEnv.GetString (native_addr, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Connect (connectType, addr);
			return __ret;
		}

#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1630:Documentation text should contain 'see' element", Justification = "Generated code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Register ("connect", "(ILjava/lang/String;)I", "GetConnect_ILjava_lang_String_Handler")]
		public override unsafe int Connect (int connectType, string addr)
		{
			// Address-only Connect. The address string is copied into a new Java string that lives
			// only for the length of this call.
			const string __id = "connect.(ILjava/lang/String;)I";

			// A null addr yields a zero handle, so Java receives null. Otherwise this is a local
			// reference that must be freed.
			IntPtr native_addr = JNIEnv.NewString (addr);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (connectType);
				__args [1] = new JniArgumentValue (native_addr);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Runs even when the invoke throws, so repeated calls do not pile up local
				// references in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_addr);
			}
		}

		static Delegate cb_connect_ILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetConnect_ILjava_lang_String_IHandler ()
		{
			if (cb_connect_ILjava_lang_String_I == null)
				cb_connect_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int>) n_Connect_ILjava_lang_String_I);
			return cb_connect_ILjava_lang_String_I;
		}

		/// <summary>
		/// Java-side entry for the address-and-port overload. Both ints pass through unchanged
		/// around the converted address.
		/// </summary>
		static int n_Connect_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int connectType, IntPtr native_addr, int port)
		{
			global::Com.Quadetix.Sdk.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string addr = JNIEnv.GetString (native_addr, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Connect (connectType, addr, port);
			return __ret;
		}

#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1630:Documentation text should contain 'see' element", Justification = "Generated code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Register ("connect", "(ILjava/lang/String;I)I", "GetConnect_ILjava_lang_String_IHandler")]
		public override unsafe int Connect (int connectType, string addr, int port)
		{
			// The slot order int, String, int has to follow the signature. Swapping the slots
			// would send the port value as connectType.
			const string __id = "connect.(ILjava/lang/String;I)I";

			IntPtr native_addr = JNIEnv.NewString (addr);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (connectType);
				__args [1] = new JniArgumentValue (native_addr);
				__args [2] = new JniArgumentValue (port);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_addr);
			}
		}

		static Delegate cb_connect_ILjava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetConnect_ILjava_lang_String_IIHandler ()
		{
			if (cb_connect_ILjava_lang_String_II == null)
				cb_connect_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int, int>) n_Connect_ILjava_lang_String_II);
			return cb_connect_ILjava_lang_String_II;
		}

		/// <summary>
		/// Java-side entry for the four-argument overload. timeout is forwarded as the last int.
		/// </summary>
		static int n_Connect_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int connectType, IntPtr native_addr, int port, int timeout)
		{
			global::Com.Quadetix.Sdk.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string addr = JNIEnv.GetString (native_addr, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Connect (connectType, addr, port, timeout);
			return __ret;
		}

#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1630:Documentation text should contain 'see' element", Justification = "Generated code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Register ("connect", "(ILjava/lang/String;II)I", "GetConnect_ILjava_lang_String_IIHandler")]
		public override unsafe int Connect (int connectType, string addr, int port, int timeout)
		{
			// Slots 0 to 3 carry connectType, the address handle, port and timeout, matching (I,
			// String, I, I) in the signature. Only the address needs releasing afterwards.
			const string __id = "connect.(ILjava/lang/String;II)I";

			IntPtr native_addr = JNIEnv.NewString (addr);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (connectType);
				__args [1] = new JniArgumentValue (native_addr);
				__args [2] = new JniArgumentValue (port);
				__args [3] = new JniArgumentValue (timeout);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_addr);
			}
		}

		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Java-side entry for disconnect. It takes no arguments, so the only conversion is looking
		/// up the wrapper.
		/// </summary>
		static int n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Sdk.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Disconnect ();
			return __ret;
		}

#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1630:Documentation text should contain 'see' element", Justification = "Generated code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Register ("disconnect", "()I", "GetDisconnectHandler")]
		public override unsafe int Disconnect ()
		{
			// No arguments are sent, so a null argument pointer is passed. The int Java returns is
			// handed to the caller as is.
			const string __id = "disconnect.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate cb_displayText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDisplayText_Ljava_lang_String_Handler ()
		{
			if (cb_displayText_Ljava_lang_String_ == null)
				cb_displayText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_DisplayText_Ljava_lang_String_);
			return cb_displayText_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java text into a managed string and calls the one-argument DisplayText
		/// override.
		/// </summary>
		static int n_DisplayText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Quadetix.Sdk.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DisplayText (data);
			return __ret;
		}

#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1630:Documentation text should contain 'see' element", Justification = "Generated code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Register ("displayText", "(Ljava/lang/String;)I", "GetDisplayText_Ljava_lang_String_Handler")]
		public override unsafe int DisplayText (string data)
		{
			// Sends the text as a new Java string. A null data reaches Java as null, and the local
			// reference is freed in finally.
			const string __id = "displayText.(Ljava/lang/String;)I";

			IntPtr native_data = JNIEnv.NewString (data);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate cb_displayText_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetDisplayText_Ljava_lang_String_ZHandler ()
		{
			if (cb_displayText_Ljava_lang_String_Z == null)
				cb_displayText_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_DisplayText_Ljava_lang_String_Z);
			return cb_displayText_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-side entry for the overload with a flag. The bool arrives already converted from
		/// the JNI boolean.
		/// </summary>
		static int n_DisplayText_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_data, bool reverseFlag)
		{
			global::Com.Quadetix.Sdk.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DisplayText (data, reverseFlag);
			return __ret;
		}

#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1630:Documentation text should contain 'see' element", Justification = "Generated code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Register ("displayText", "(Ljava/lang/String;Z)I", "GetDisplayText_Ljava_lang_String_ZHandler")]
		public override unsafe int DisplayText (string data, bool reverseFlag)
		{
			// Same path as the one-argument DisplayText, plus reverseFlag in slot 1 as a JNI
			// boolean.
			const string __id = "displayText.(Ljava/lang/String;Z)I";

			IntPtr native_data = JNIEnv.NewString (data);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (reverseFlag);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate cb_clearDisplay;
#pragma warning disable 0169
		static Delegate GetClearDisplayHandler ()
		{
			if (cb_clearDisplay == null)
				cb_clearDisplay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ClearDisplay);
			return cb_clearDisplay;
		}

		/// <summary>
		/// Java-side entry for the no-argument clearDisplay.
		/// </summary>
		static int n_ClearDisplay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Sdk.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ClearDisplay ();
			return __ret;
		}

#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1630:Documentation text should contain 'see' element", Justification = "Generated code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Register ("clearDisplay", "()I", "GetClearDisplayHandler")]
		public override unsafe int ClearDisplay ()
		{
			// The no-argument form sends no area at all. Whatever Java does without one is up to
			// the Java method.
			const string __id = "clearDisplay.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate cb_clearDisplay_I;
#pragma warning disable 0169
		static Delegate GetClearDisplay_IHandler ()
		{
			if (cb_clearDisplay_I == null)
				cb_clearDisplay_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ClearDisplay_I);
			return cb_clearDisplay_I;
		}

		/// <summary>
		/// Java-side entry for clearing by area. displayArea is forwarded unchanged.
		/// </summary>
		static int n_ClearDisplay_I (IntPtr jnienv, IntPtr native__this, int displayArea)
		{
			global::Com.Quadetix.Sdk.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ClearDisplay (displayArea);
			return __ret;
		}

#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1630:Documentation text should contain 'see' element", Justification = "Generated code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Register ("clearDisplay", "(I)I", "GetClearDisplay_IHandler")]
		public override unsafe int ClearDisplay (int displayArea)
		{
			// The argument is a plain int, so nothing is allocated that needs freeing, which is
			// why there is no try/finally here.
			const string __id = "clearDisplay.(I)I";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (displayArea);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_blinkDisplay_I;
#pragma warning disable 0169
		static Delegate GetBlinkDisplay_IHandler ()
		{
			if (cb_blinkDisplay_I == null)
				cb_blinkDisplay_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_BlinkDisplay_I);
			return cb_blinkDisplay_I;
		}

		/// <summary>
		/// Java-side entry for blinkDisplay. The interval int is forwarded unchanged.
		/// </summary>
		static int n_BlinkDisplay_I (IntPtr jnienv, IntPtr native__this, int intervalBlink)
		{
			global::Com.Quadetix.Sdk.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.BlinkDisplay (intervalBlink);
			return __ret;
		}

#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1630:Documentation text should contain 'see' element", Justification = "Generated code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Register ("blinkDisplay", "(I)I", "GetBlinkDisplay_IHandler")]
		public override unsafe int BlinkDisplay (int intervalBlink)
		{
			// intervalBlink goes to Java as given, with no range check on the managed side. The
			// Java method decides how to read it.
			const string __id = "blinkDisplay.(I)I";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (intervalBlink);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_setDisplayMode_I;
#pragma warning disable 0169
		static Delegate GetSetDisplayMode_IHandler ()
		{
			if (cb_setDisplayMode_I == null)
				cb_setDisplayMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetDisplayMode_I);
			return cb_setDisplayMode_I;
		}

		/// <summary>
		/// Java-side entry for setDisplayMode.
		/// </summary>
		static int n_SetDisplayMode_I (IntPtr jnienv, IntPtr native__this, int displayMode)
		{
			global::Com.Quadetix.Sdk.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetDisplayMode (displayMode);
			return __ret;
		}

#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1630:Documentation text should contain 'see' element", Justification = "Generated code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Register ("setDisplayMode", "(I)I", "GetSetDisplayMode_IHandler")]
		public override unsafe int SetDisplayMode (int displayMode)
		{
			// displayMode is passed through untouched, and Java's int result comes back as is.
			const string __id = "setDisplayMode.(I)I";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (displayMode);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_setDisplayConfig_I;
#pragma warning disable 0169
		static Delegate GetSetDisplayConfig_IHandler ()
		{
			if (cb_setDisplayConfig_I == null)
				cb_setDisplayConfig_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetDisplayConfig_I);
			return cb_setDisplayConfig_I;
		}

		/// <summary>
		/// Java-side entry for setDisplayConfig. Its single int is named brightness.
		/// </summary>
		static int n_SetDisplayConfig_I (IntPtr jnienv, IntPtr native__this, int brightness)
		{
			global::Com.Quadetix.Sdk.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetDisplayConfig (brightness);
			return __ret;
		}

#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1630:Documentation text should contain 'see' element", Justification = "Generated code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Register ("setDisplayConfig", "(I)I", "GetSetDisplayConfig_IHandler")]
		public override unsafe int SetDisplayConfig (int brightness)
		{
			// brightness is the only value this call sends. Any limits on it are enforced in Java,
			// if anywhere.
			const string __id = "setDisplayConfig.(I)I";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (brightness);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_setCursorPosition_II;
#pragma warning disable 0169
		static Delegate GetSetCursorPosition_IIHandler ()
		{
			if (cb_setCursorPosition_II == null)
				cb_setCursorPosition_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SetCursorPosition_II);
			return cb_setCursorPosition_II;
		}

		/// <summary>
		/// Java-side entry for setCursorPosition. x and y arrive in signature order.
		/// </summary>
		static int n_SetCursorPosition_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			global::Com.Quadetix.Sdk.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetCursorPosition (x, y);
			return __ret;
		}

#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1630:Documentation text should contain 'see' element", Justification = "Generated code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Register ("setCursorPosition", "(II)I", "GetSetCursorPosition_IIHandler")]
		public override unsafe int SetCursorPosition (int x, int y)
		{
			// x goes in slot 0 and y in slot 1, as in the (II) signature. Reversing them would
			// swap the coordinates.
			const string __id = "setCursorPosition.(II)I";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_moveCursor_II;
#pragma warning disable 0169
		static Delegate GetMoveCursor_IIHandler ()
		{
			if (cb_moveCursor_II == null)
				cb_moveCursor_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_MoveCursor_II);
			return cb_moveCursor_II;
		}

		/// <summary>
		/// Java-side entry for moveCursor, taking the dx and dy offsets.
		/// </summary>
		static int n_MoveCursor_II (IntPtr jnienv, IntPtr native__this, int dx, int dy)
		{
			global::Com.Quadetix.Sdk.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.MoveCursor (dx, dy);
			return __ret;
		}

#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1630:Documentation text should contain 'see' element", Justification = "Generated code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Register ("moveCursor", "(II)I", "GetMoveCursor_IIHandler")]
		public override unsafe int MoveCursor (int dx, int dy)
		{
			// Sends the dx and dy offsets in that order. Negative values are passed through
			// unchanged.
			const string __id = "moveCursor.(II)I";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (dx);
			__args [1] = new JniArgumentValue (dy);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_setCursorType;
#pragma warning disable 0169
		static Delegate GetSetCursorTypeHandler ()
		{
			if (cb_setCursorType == null)
				cb_setCursorType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SetCursorType);
			return cb_setCursorType;
		}

		/// <summary>
		/// Java-side entry for the no-argument setCursorType.
		/// </summary>
		static int n_SetCursorType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Sdk.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetCursorType ();
			return __ret;
		}

#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1630:Documentation text should contain 'see' element", Justification = "Generated code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Register ("setCursorType", "()I", "GetSetCursorTypeHandler")]
		public override unsafe int SetCursorType ()
		{
			// Argument-free overload. It is a separate Java method with signature ()I, not the int
			// overload called with a default.
			const string __id = "setCursorType.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate cb_setCursorType_I;
#pragma warning disable 0169
		static Delegate GetSetCursorType_IHandler ()
		{
			if (cb_setCursorType_I == null)
				cb_setCursorType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetCursorType_I);
			return cb_setCursorType_I;
		}

		/// <summary>
		/// Java-side entry for setCursorType with an explicit cursorType.
		/// </summary>
		static int n_SetCursorType_I (IntPtr jnienv, IntPtr native__this, int cursorType)
		{
			global::Com.Quadetix.Sdk.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetCursorType (cursorType);
			return __ret;
		}

#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1630:Documentation text should contain 'see' element", Justification = "Generated code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Register ("setCursorType", "(I)I", "GetSetCursorType_IHandler")]
		public override unsafe int SetCursorType (int cursorType)
		{
			const string __id = "setCursorType.(I)I";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cursorType);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_initializeDisplay;
#pragma warning disable 0169
		static Delegate GetInitializeDisplayHandler ()
		{
			if (cb_initializeDisplay == null)
				cb_initializeDisplay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_InitializeDisplay);
			return cb_initializeDisplay;
		}

		/// <summary>
		/// Java-side entry for initializeDisplay.
		/// </summary>
		static int n_InitializeDisplay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Sdk.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.InitializeDisplay ();
			return __ret;
		}

#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1630:Documentation text should contain 'see' element", Justification = "Generated code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Register ("initializeDisplay", "()I", "GetInitializeDisplayHandler")]
		public override unsafe int InitializeDisplay ()
		{
			// Sends no arguments and returns Java's int result.
			const string __id = "initializeDisplay.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate cb_displayData_arrayB;
#pragma warning disable 0169
		static Delegate GetDisplayData_arrayBHandler ()
		{
			if (cb_displayData_arrayB == null)
				cb_displayData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_DisplayData_arrayB);
			return cb_displayData_arrayB;
		}

		/// <summary>
		/// Java-side entry for displayData. The Java byte array is copied into a new managed array
		/// before the override runs.
		/// </summary>
		static int n_DisplayData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Quadetix.Sdk.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.DisplayData (data);
			// Writes the managed array back into the Java array, so any changes the override made
			// are visible to the Java caller. A null array skips this step.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1630:Documentation text should contain 'see' element", Justification = "Generated code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Register ("displayData", "([B)I", "GetDisplayData_arrayBHandler")]
		public override unsafe int DisplayData (byte[] data)
		{
			const string __id = "displayData.([B)I";

			// Copies the managed bytes into a new Java byte array. Java works on that copy, not on
			// the caller's array.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Copy-back and release happen only when data is not null, since a null array
				// produced no Java array to copy or free.
				if (data != null) {
					// Copies the Java array's contents back into data, so bytes Java changed
					// during the call show up in the caller's array. This runs even if the call
					// threw.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the copy-back is done.
				GC.KeepAlive (data);
			}
		}

		static Delegate cb_setEncoding_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEncoding_Ljava_lang_String_Handler ()
		{
			if (cb_setEncoding_Ljava_lang_String_ == null)
				cb_setEncoding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetEncoding_Ljava_lang_String_);
			return cb_setEncoding_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for setEncoding. It converts the charset name into a managed string,
		/// which is null if Java passed null.
		/// </summary>
		static int n_SetEncoding_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charset)
		{
			global::Com.Quadetix.Sdk.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string charset = JNIEnv.GetString (native_charset, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetEncoding (charset);
			return __ret;
		}

#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1630:Documentation text should contain 'see' element", Justification = "Generated code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Register ("setEncoding", "(Ljava/lang/String;)I", "GetSetEncoding_Ljava_lang_String_Handler")]
		public override unsafe int SetEncoding (string charset)
		{
			const string __id = "setEncoding.(Ljava/lang/String;)I";

			// The charset name becomes a new Java string for this call only. A null name reaches
			// Java as null.
			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_charset);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_charset);
			}
		}

		static Delegate cb_setCodePage_I;
#pragma warning disable 0169
		static Delegate GetSetCodePage_IHandler ()
		{
			if (cb_setCodePage_I == null)
				cb_setCodePage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetCodePage_I);
			return cb_setCodePage_I;
		}

		/// <summary>
		/// Java-side entry for setCodePage.
		/// </summary>
		static int n_SetCodePage_I (IntPtr jnienv, IntPtr native__this, int codePage)
		{
			global::Com.Quadetix.Sdk.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetCodePage (codePage);
			return __ret;
		}

#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1630:Documentation text should contain 'see' element", Justification = "Generated code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Register ("setCodePage", "(I)I", "GetSetCodePage_IHandler")]
		public override unsafe int SetCodePage (int codePage)
		{
			// codePage is sent as a bare int. Which values are valid is up to the Java method.
			const string __id = "setCodePage.(I)I";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (codePage);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_setInternationalCharacterset_I;
#pragma warning disable 0169
		static Delegate GetSetInternationalCharacterset_IHandler ()
		{
			if (cb_setInternationalCharacterset_I == null)
				cb_setInternationalCharacterset_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetInternationalCharacterset_I);
			return cb_setInternationalCharacterset_I;
		}

		/// <summary>
		/// Java-side entry for setInternationalCharacterset.
		/// </summary>
		static int n_SetInternationalCharacterset_I (IntPtr jnienv, IntPtr native__this, int characterset)
		{
			global::Com.Quadetix.Sdk.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetInternationalCharacterset (characterset);
			return __ret;
		}

#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1630:Documentation text should contain 'see' element", Justification = "Generated code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Register ("setInternationalCharacterset", "(I)I", "GetSetInternationalCharacterset_IHandler")]
		public override unsafe int SetInternationalCharacterset (int characterset)
		{
			// characterset is forwarded unchanged in the single argument slot.
			const string __id = "setInternationalCharacterset.(I)I";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (characterset);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_displayCheck;
#pragma warning disable 0169
		static Delegate GetDisplayCheckHandler ()
		{
			if (cb_displayCheck == null)
				cb_displayCheck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DisplayCheck);
			return cb_displayCheck;
		}

		/// <summary>
		/// Java-side entry for displayCheck.
		/// </summary>
		static int n_DisplayCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Sdk.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DisplayCheck ();
			return __ret;
		}

#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1630:Documentation text should contain 'see' element", Justification = "Generated code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Register ("displayCheck", "()I", "GetDisplayCheckHandler")]
		public override unsafe int DisplayCheck ()
		{
			// Sends no arguments and passes Java's int result straight back.
			const string __id = "displayCheck.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate cb_setLog_ILjava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Uses an Action delegate, unlike the others, because setLog returns void. The delegate's
		/// shape must match n_SetLog_ILjava_lang_String_I exactly.
		/// </summary>
		static Delegate GetSetLog_ILjava_lang_String_IHandler ()
		{
			if (cb_setLog_ILjava_lang_String_I == null)
				cb_setLog_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_SetLog_ILjava_lang_String_I);
			return cb_setLog_ILjava_lang_String_I;
		}

		/// <summary>
		/// Java-side entry for setLog. It converts the path and calls the override, and returns
		/// nothing to Java.
		/// </summary>
		static void n_SetLog_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int mode, IntPtr native_path, int maxSize)
		{
			global::Com.Quadetix.Sdk.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.SetLog (mode, path, maxSize);
		}

#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1630:Documentation text should contain 'see' element", Justification = "Generated code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Register ("setLog", "(ILjava/lang/String;I)V", "GetSetLog_ILjava_lang_String_IHandler")]
		public override unsafe void SetLog (int mode, string path, int maxSize)
		{
			// mode, path and maxSize fill slots 0 to 2 in the order of the (ILjava/lang/String;I)V
			// signature.
			const string __id = "setLog.(ILjava/lang/String;I)V";

			// A null path reaches Java as null. The local reference is freed in finally whether or
			// not the call succeeds.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (mode);
				__args [1] = new JniArgumentValue (native_path);
				__args [2] = new JniArgumentValue (maxSize);
				// The void form of the virtual invoke is used because Java's setLog returns
				// nothing. Its dispatch rules are the same as for the int calls.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate cb_writeData_arrayB;
#pragma warning disable 0169
		static Delegate GetWriteData_arrayBHandler ()
		{
			if (cb_writeData_arrayB == null)
				cb_writeData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteData_arrayB);
			return cb_writeData_arrayB;
		}

		/// <summary>
		/// Java-side entry for writeData. The array handling matches n_DisplayData_arrayB: copy in,
		/// run the override, copy back when not null.
		/// </summary>
		static int n_WriteData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Quadetix.Sdk.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteData (data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1630:Documentation text should contain 'see' element", Justification = "Generated code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Register ("writeData", "([B)I", "GetWriteData_arrayBHandler")]
		public override unsafe int WriteData (byte[] data)
		{
			const string __id = "writeData.([B)I";

			// Builds a Java copy of data for the call. The handling matches DisplayData, including
			// copying back into data afterwards.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Skips copy-back and release for a null data, since no Java array was made to
				// copy or free.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		static Delegate cb_readData_IarrayI;
#pragma warning disable 0169
		static Delegate GetReadData_IarrayIHandler ()
		{
			if (cb_readData_IarrayI == null)
				cb_readData_IarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_ReadData_IarrayI);
			return cb_readData_IarrayI;
		}

		/// <summary>
		/// Java-side entry for readData. It takes a Java int array for status and returns a Java
		/// byte array.
		/// </summary>
		static IntPtr n_ReadData_IarrayI (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_status)
		{
			global::Com.Quadetix.Sdk.LineDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.LineDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies Java's status array into a managed int[] so the override can fill it in.
			int[] status = (int[]) JNIEnv.GetArray (native_status, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Turns the override's byte[] into a new Java array handed back to Java. A null result
			// gives a zero handle, which Java sees as null.
			IntPtr __ret = JNIEnv.NewArray (__this.ReadData (timeout, status));
			// Writes the status values the override set back into Java's array. With a null status
			// nothing is copied.
			if (status != null)
				JNIEnv.CopyArray (status, native_status);
			return __ret;
		}

#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Warning", "CA1630:Documentation text should contain 'see' element", Justification = "Generated code.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Register ("readData", "(I[I)[B", "GetReadData_IarrayIHandler")]
		public override unsafe byte[] ReadData (int timeout, int[] status)
		{
			const string __id = "readData.(I[I)[B";

			// status serves as an output: its contents are copied into a Java int array that Java
			// can write into during the call.
			IntPtr native_status = JNIEnv.NewArray (status);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (native_status);
				// Invokes readData with timeout and the status array, and gets back a local
				// reference to a Java byte array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the Java bytes into a new managed array and frees the local reference
				// through TransferLocalRef. A null Java result gives null.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// With a non-null status, the values Java wrote into the array are copied back so
				// the caller can read them.
				if (status != null) {
					// Runs in finally, so status is copied back even when the invoke throws.
					JNIEnv.CopyArray (native_status, status);
					JNIEnv.DeleteLocalRef (native_status);
				}
				// Keeps status reachable until the copy-back has finished.
				GC.KeepAlive (status);
			}
		}

		/// <summary>
		/// Binds this type to its Java class by JNI name. It is created once and shared by all
		/// instances, and looks up and caches the method IDs named by the __id strings above.
		/// </summary>
		static readonly JniPeerMembers _members =             new XAPeerMembers ("com/quadetix/sdk/LineDisplay", typeof (LineDisplay));
	}
}
