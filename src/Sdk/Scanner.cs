/*
 * Exposes a Java scanner class to C# as a managed peer that holds a JNI handle to one Java object.
 * Each property and method packs its arguments into JniArgumentValue slots, calls the Java method
 * with the same name and signature through the shared _members table, and returns the Java int or
 * string result, or nothing for SetLog. So that Java code can reach overrides in managed
 * subclasses, each member also has a static n_ callback and a Get...Handler method that lazily
 * builds and caches the callback's delegate in a cb_ field. The Register attributes tie each Java
 * name and signature to its handler.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Android.OS;
using Android.Content.PM;
using Android.Hardware.Display;
using Android.Hardware.Usb;
using Java.Interop;

namespace Com.Quadetix.Sdk {
	/// <summary>
	/// Binds this type to the existing Java class com/quadetix/sdk/Scanner; DoNotGenerateAcw means
	/// no new Java class is emitted for this type itself.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/quadetix/sdk/Scanner", DoNotGenerateAcw=true)]
	public class Scanner : global::Com.Quadetix.Cymefen.Display.PrinterConnection {
		/// <summary>
		/// Shared per-type JNI table: every call below looks up its Java method by the
		/// "name.signature" string in __id, so a typo in that string fails only at run time, when
		/// the lookup happens.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/quadetix/sdk/Scanner", typeof (Scanner));

		/// <summary>
		/// Hides the base class_ref so code in this type gets the handle of the Scanner Java class,
		/// not that of the parent class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own table makes inherited peer code resolve methods against
			// the Scanner Java class rather than the base class's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares against this class and ThresholdType to choose between a
			// virtual and a non-virtual Java call, so a managed subclass that overrides a member
			// and calls base reaches the Java code instead of calling itself again.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected Scanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("", "Java003", Justification = "Add an exception to the method documentation for the " +
		"inherited Exceptions on Constructors, because they may throw an " +
		"Java exception even when the C# equivalent does not.")]
		public unsafe Scanner () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime builds this peer for a Java object it
			// created itself; creating a second Java object then would leave two objects for one
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than typeof(Scanner) lets a managed subclass get its own Java peer
			// class, so Java calls can reach its overrides.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the new local reference to this peer, which turns it into the
			// handle it keeps; the caller must not free it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor only now, after the handle is set, so
			// callbacks made during construction find this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Cached delegate for the Java-to-managed callback; null until GetGetVersionCodeHandler
		/// first runs, then reused for every later registration.
		/// </summary>
		static Delegate cb_getVersionCode;
		/// <summary>
		/// Entry point when Java calls getVersionCode on an object whose managed type overrides
		/// VersionCode; DoNotTransfer leaves the reference Java passed in with Java.
		/// </summary>
		static int n_GetVersionCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Sdk.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VersionCode;
		}

		/// <summary>
		/// Named in the Register attribute below; the runtime calls it to get the delegate it
		/// registers as the native implementation.
		/// </summary>
		static Delegate GetGetVersionCodeHandler ()
		{
			if (cb_getVersionCode == null)
				cb_getVersionCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVersionCode);
			return cb_getVersionCode;
		}

		public override unsafe int VersionCode {
			[global::Android.Runtime.Register ("getVersionCode", "()I", "GetGetVersionCodeHandler")]
			get {
				const string __id = "getVersionCode.()I";
				// Returns the Java int as is; this code gives no meaning to particular values.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getVersionName;
		static IntPtr n_GetVersionName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Sdk.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new local reference that becomes the Java return value; a null
			// VersionName comes back to Java as a null string.
			return JNIEnv.NewString (__this.VersionName);
		}

		static Delegate GetGetVersionNameHandler ()
		{
			if (cb_getVersionName == null)
				cb_getVersionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersionName);
			return cb_getVersionName;
		}

		public override unsafe string VersionName {
			[global::Android.Runtime.Register ("getVersionName", "()Ljava/lang/String;", "GetGetVersionNameHandler")]
			get {
				const string __id = "getVersionName.()Ljava/lang/String;";
				// The Java call returns a local reference; GetString with TransferLocalRef
				// converts it to a managed string and frees the reference, and a null Java string
				// gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		static Delegate cb_setContext_Landroid_content_Context_;
		static int n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Quadetix.Sdk.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java may pass null, which becomes a null context for the managed override.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			int __result = __this.SetContext (context);
			return __result;
		}

		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			if (cb_setContext_Landroid_content_Context_ == null)
				cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetContext_Landroid_content_Context_);
			return cb_setContext_Landroid_content_Context_;
		}

		[global::Android.Runtime.Register ("setContext", "(Landroid/content/Context;)I", "GetSetContext_Landroid_content_Context_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("", "Java003", Justification = "Add an exception to the method documentation for the " +
		"inherited Exceptions on Managed Overrides, because they may throw an " +
		"Java exception even when the C# equivalent does not.")]
		public override unsafe int SetContext (global::Android.Content.Context? context)
		{
			const string __id = "setContext.(Landroid/content/Context;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as IntPtr.Zero, which Java receives as null; any other
				// Context passes its existing handle, so no new reference is made and none needs
				// freeing.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the managed wrapper, and with it the handle passed above, alive until the
				// Java call has returned.
				GC.KeepAlive (context);
			}
		}

		static Delegate cb_connect_ILandroid_hardware_usb_UsbDevice_;
		static int n_Connect_ILandroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, int connectType, IntPtr native_device)
		{
			global::Com.Quadetix.Sdk.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up, or creates, the managed UsbDevice wrapper for the Java object; a null Java
			// reference gives null.
			global::Android.Hardware.Usb.UsbDevice? device = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			int __result = __this.Connect (connectType, device);
			return __result;
		}

		static Delegate GetConnect_ILandroid_hardware_usb_UsbDevice_Handler ()
		{
			if (cb_connect_ILandroid_hardware_usb_UsbDevice_ == null)
				cb_connect_ILandroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Connect_ILandroid_hardware_usb_UsbDevice_);
			return cb_connect_ILandroid_hardware_usb_UsbDevice_;
		}

		[global::Android.Runtime.Register ("connect", "(ILandroid/hardware/usb/UsbDevice;)I", "GetConnect_ILandroid_hardware_usb_UsbDevice_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("", "Java003", Justification = "Add an exception to the method documentation for the " +
		"inherited Exceptions on Managed Overrides, because they may throw an " +
		"Java exception even when the C# equivalent does not.")]
		public override unsafe int Connect (int connectType, global::Android.Hardware.Usb.UsbDevice? device)
		{
			// This overload takes a USB device; the string overloads below take an address,
			// optionally with a port and a timeout. All four pass connectType first and return the
			// Java int.
			const string __id = "connect.(ILandroid/hardware/usb/UsbDevice;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (connectType);
				// Passes the device's existing handle, or IntPtr.Zero for null, so no reference is
				// made or freed here, unlike the string overloads.
				__args [1] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (device);
			}
		}

		static Delegate cb_connect_ILjava_lang_String_;
		static int n_Connect_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int connectType, IntPtr native_addr)
		{
			global::Com.Quadetix.Sdk.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed one without taking over the reference, which
			// still belongs to the Java caller.
			string? addr = JNIEnv.GetString (native_addr, JniHandleOwnership.DoNotTransfer);
			int __result = __this.Connect (connectType, addr);
			return __result;
		}

		static Delegate GetConnect_ILjava_lang_String_Handler ()
		{
			if (cb_connect_ILjava_lang_String_ == null)
				cb_connect_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Connect_ILjava_lang_String_);
			return cb_connect_ILjava_lang_String_;
		}

		[global::Android.Runtime.Register ("connect", "(ILjava/lang/String;)I", "GetConnect_ILjava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("", "Java003", Justification = "Add an exception to the method documentation for the " +
		"inherited Exceptions on Managed Overrides, because they may throw an " +
		"Java exception even when the C# equivalent does not.")]
		public override unsafe int Connect (int connectType, string? addr)
		{
			const string __id = "connect.(ILjava/lang/String;)I";
			// Creates a Java string from addr, or IntPtr.Zero when addr is null; the finally block
			// below frees it whether the call succeeds or throws.
			IntPtr native_addr = JNIEnv.NewString (addr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (connectType);
				__args [1] = new JniArgumentValue (native_addr);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Freeing the local reference matters when connect is called many times from one
				// native frame, since each call would otherwise add an unfreed reference.
				JNIEnv.DeleteLocalRef (native_addr);
			}
		}

		static Delegate cb_connect_ILjava_lang_String_I;
		static int n_Connect_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int connectType, IntPtr native_addr, int port)
		{
			global::Com.Quadetix.Sdk.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? addr = JNIEnv.GetString (native_addr, JniHandleOwnership.DoNotTransfer);
			int __result = __this.Connect (connectType, addr, port);
			return __result;
		}

		static Delegate GetConnect_ILjava_lang_String_IHandler ()
		{
			if (cb_connect_ILjava_lang_String_I == null)
				cb_connect_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int>) n_Connect_ILjava_lang_String_I);
			return cb_connect_ILjava_lang_String_I;
		}

		[global::Android.Runtime.Register ("connect", "(ILjava/lang/String;I)I", "GetConnect_ILjava_lang_String_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("", "Java003", Justification = "Add an exception to the method documentation for the " +
		"inherited Exceptions on Managed Overrides, because they may throw an " +
		"Java exception even when the C# equivalent does not.")]
		public override unsafe int Connect (int connectType, string? addr, int port)
		{
			const string __id = "connect.(ILjava/lang/String;I)I";
			IntPtr native_addr = JNIEnv.NewString (addr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (connectType);
				__args [1] = new JniArgumentValue (native_addr);
				// Slots must follow the signature (ILjava/lang/String;I)I: connectType, address,
				// port. Swapping two int slots would not fail, only send wrong values.
				__args [2] = new JniArgumentValue (port);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_addr);
			}
		}

		static Delegate cb_connect_ILjava_lang_String_II;
		static int n_Connect_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int connectType, IntPtr native_addr, int port, int timeout)
		{
			global::Com.Quadetix.Sdk.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? addr = JNIEnv.GetString (native_addr, JniHandleOwnership.DoNotTransfer);
			int __result = __this.Connect (connectType, addr, port, timeout);
			return __result;
		}

		static Delegate GetConnect_ILjava_lang_String_IIHandler ()
		{
			if (cb_connect_ILjava_lang_String_II == null)
				cb_connect_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int, int>) n_Connect_ILjava_lang_String_II);
			return cb_connect_ILjava_lang_String_II;
		}

		[global::Android.Runtime.Register ("connect", "(ILjava/lang/String;II)I", "GetConnect_ILjava_lang_String_IIHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("", "Java003", Justification = "Add an exception to the method documentation for the " +
		"inherited Exceptions on Managed Overrides, because they may throw an " +
		"Java exception even when the C# equivalent does not.")]
		public override unsafe int Connect (int connectType, string? addr, int port, int timeout)
		{
			const string __id = "connect.(ILjava/lang/String;II)I";
			IntPtr native_addr = JNIEnv.NewString (addr);
			try {
				// Four slots for (ILjava/lang/String;II)I; port and timeout are both ints, so
				// their order here is the only thing that keeps them apart.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (connectType);
				__args [1] = new JniArgumentValue (native_addr);
				__args [2] = new JniArgumentValue (port);
				__args [3] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_addr);
			}
		}

		static Delegate cb_disconnect;
		static int n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Sdk.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Disconnect result straight back to Java, as the other int
			// callbacks do.
			return __this.Disconnect ();
		}

		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Disconnect);
			return cb_disconnect;
		}

		[global::Android.Runtime.Register ("disconnect", "()I", "GetDisconnectHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("", "Java003", Justification = "Add an exception to the method documentation for the " +
		"inherited Exceptions on Managed Overrides, because they may throw an " +
		"Java exception even when the C# equivalent does not.")]
		public override unsafe int Disconnect ()
		{
			const string __id = "disconnect.()I";
			// Takes no arguments, so null is passed for the argument pointer.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_setDataEventCallback_Lcom_quadetix_sdk_DataListener_;
		static int n_SetDataEventCallback_Lcom_quadetix_sdk_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Quadetix.Sdk.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject finds the managed listener wrapper for the Java object, or null when Java
			// passes null.
			global::Com.Quadetix.Sdk.IDataListener? listener = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.IDataListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			int __result = __this.SetDataEventCallback (listener);
			return __result;
		}

		static Delegate GetSetDataEventCallback_Lcom_quadetix_sdk_DataListener_Handler ()
		{
			if (cb_setDataEventCallback_Lcom_quadetix_sdk_DataListener_ == null)
				cb_setDataEventCallback_Lcom_quadetix_sdk_DataListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetDataEventCallback_Lcom_quadetix_sdk_DataListener_);
			return cb_setDataEventCallback_Lcom_quadetix_sdk_DataListener_;
		}

		[global::Android.Runtime.Register ("setDataEventCallback", "(Lcom/quadetix/sdk/DataListener;)I", "GetSetDataEventCallback_Lcom_quadetix_sdk_DataListener_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("", "Java003", Justification = "Add an exception to the method documentation for the " +
		"inherited Exceptions on Managed Overrides, because they may throw an " +
		"Java exception even when the C# equivalent does not.")]
		public override unsafe int SetDataEventCallback (global::Com.Quadetix.Sdk.IDataListener? listener)
		{
			const string __id = "setDataEventCallback.(Lcom/quadetix/sdk/DataListener;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object throws InvalidCastException for a listener that
				// implements IDataListener without deriving from Java.Lang.Object, since only such
				// objects have a Java handle.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the listener wrapper alive across the call; once the call returns, how the
				// listener is kept on the Java side is not decided here.
				GC.KeepAlive (listener);
			}
		}

		static Delegate cb_setDataEventCallback_Lcom_quadetix_sdk_DataListener_arrayB;
		static int n_SetDataEventCallback_Lcom_quadetix_sdk_DataListener_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_listener, IntPtr native_selector)
		{
			global::Com.Quadetix.Sdk.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Quadetix.Sdk.IDataListener? listener = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.IDataListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed array; a null Java array
			// gives null.
			byte[]? selector = (byte[]?) JNIEnv.GetArray (native_selector, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.SetDataEventCallback (listener, selector);
			// Writes the managed bytes back into the Java array, so changes made by the override
			// reach the Java caller; for example, an override that sets selector[1] = 9 on {1, 2}
			// leaves the caller with {1, 9}.
			if (selector != null)
				JNIEnv.CopyArray (selector, native_selector);
			return __result;
		}

		static Delegate GetSetDataEventCallback_Lcom_quadetix_sdk_DataListener_arrayBHandler ()
		{
			if (cb_setDataEventCallback_Lcom_quadetix_sdk_DataListener_arrayB == null)
				cb_setDataEventCallback_Lcom_quadetix_sdk_DataListener_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetDataEventCallback_Lcom_quadetix_sdk_DataListener_arrayB);
			return cb_setDataEventCallback_Lcom_quadetix_sdk_DataListener_arrayB;
		}

		[global::Android.Runtime.Register ("setDataEventCallback", "(Lcom/quadetix/sdk/DataListener;[B)I", "GetSetDataEventCallback_Lcom_quadetix_sdk_DataListener_arrayBHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("", "Java003", Justification = "Add an exception to the method documentation for the " +
		"inherited Exceptions on Managed Overrides, because they may throw an " +
		"Java exception even when the C# equivalent does not.")]
		public override unsafe int SetDataEventCallback (global::Com.Quadetix.Sdk.IDataListener? listener, byte[]? selector)
		{
			const string __id = "setDataEventCallback.(Lcom/quadetix/sdk/DataListener;[B)I";
			// Copies selector into a new Java byte array; for a null selector no array is made and
			// IntPtr.Zero is passed.
			IntPtr native_selector = JNIEnv.NewArray (selector);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [1] = new JniArgumentValue (native_selector);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (selector != null) {
					// Copies the Java array back after the call, so anything the Java method wrote
					// into it shows up in the caller's selector; this runs even if the call threw.
					JNIEnv.CopyArray (native_selector, selector);
					// The local reference exists only when selector is non-null, so it is freed
					// inside this check.
					JNIEnv.DeleteLocalRef (native_selector);
				}
				GC.KeepAlive (listener);
				GC.KeepAlive (selector);
			}
		}

		static Delegate cb_setStatusUpdateEventCallback_Lcom_quadetix_sdk_StatusUpdateListener_;
		static int n_SetStatusUpdateEventCallback_Lcom_quadetix_sdk_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Quadetix.Sdk.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same unwrapping as the data listener: a null Java reference becomes a null
			// IStatusUpdateListener.
			global::Com.Quadetix.Sdk.IStatusUpdateListener? listener = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.IStatusUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			int __result = __this.SetStatusUpdateEventCallback (listener);
			return __result;
		}

		static Delegate GetSetStatusUpdateEventCallback_Lcom_quadetix_sdk_StatusUpdateListener_Handler ()
		{
			if (cb_setStatusUpdateEventCallback_Lcom_quadetix_sdk_StatusUpdateListener_ == null)
				cb_setStatusUpdateEventCallback_Lcom_quadetix_sdk_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetStatusUpdateEventCallback_Lcom_quadetix_sdk_StatusUpdateListener_);
			return cb_setStatusUpdateEventCallback_Lcom_quadetix_sdk_StatusUpdateListener_;
		}

		[global::Android.Runtime.Register ("setStatusUpdateEventCallback", "(Lcom/quadetix/sdk/StatusUpdateListener;)I", "GetSetStatusUpdateEventCallback_Lcom_quadetix_sdk_StatusUpdateListener_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("", "Java003", Justification = "Add an exception to the method documentation for the " +
		"inherited Exceptions on Managed Overrides, because they may throw an " +
		"Java exception even when the C# equivalent does not.")]
		public override unsafe int SetStatusUpdateEventCallback (global::Com.Quadetix.Sdk.IStatusUpdateListener? listener)
		{
			const string __id = "setStatusUpdateEventCallback.(Lcom/quadetix/sdk/StatusUpdateListener;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with the data listener, a listener that is not a Java.Lang.Object fails at
				// this cast before any Java call is made.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate cb_setLog_ILjava_lang_String_I;
		/// <summary>
		/// Uses Action rather than Func because setLog returns void, so Java gets nothing back.
		/// </summary>
		static void n_SetLog_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int mode, IntPtr native_path, int maxSize)
		{
			global::Com.Quadetix.Sdk.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.SetLog (mode, path, maxSize);
		}

		static Delegate GetSetLog_ILjava_lang_String_IHandler ()
		{
			if (cb_setLog_ILjava_lang_String_I == null)
				cb_setLog_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_SetLog_ILjava_lang_String_I);
			return cb_setLog_ILjava_lang_String_I;
		}

		[global::Android.Runtime.Register ("setLog", "(ILjava/lang/String;I)V", "GetSetLog_ILjava_lang_String_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("", "Java003", Justification = "Add an exception to the method documentation for the " +
		"inherited Exceptions on Managed Overrides, because they may throw an " +
		"Java exception even when the C# equivalent does not.")]
		public override unsafe void SetLog (int mode, string? path, int maxSize)
		{
			const string __id = "setLog.(ILjava/lang/String;I)V";
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (mode);
				__args [1] = new JniArgumentValue (native_path);
				__args [2] = new JniArgumentValue (maxSize);
				// Slots follow (ILjava/lang/String;I)V: mode, path, maxSize; the void call has no
				// result to return.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the path string's local reference; DeleteLocalRef on IntPtr.Zero, when
				// path was null, does nothing.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

	}
}
