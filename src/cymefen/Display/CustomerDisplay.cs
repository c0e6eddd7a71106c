/*
 * Exposes a Java customer-display class to C#. Each public method packs its arguments into JNI
 * values, calls the Java method of the same name by its signature string through the shared static
 * member table, and returns the Java result unchanged. The reverse path is wired too: each
 * Register attribute names a Get...Handler method, whose cached delegate lets Java reach a C#
 * override through the matching n_ method. That n_ method finds the C# wrapper for the Java
 * object, converts the arguments and calls the virtual C# method. Java strings are made as local
 * references before each call and deleted in a finally block after it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quadetix.Cymefen.Display {
	/// <summary>
	/// DoNotGenerateAcw keeps the build from emitting a Java class for this type, because the Java
	/// class named here is bound rather than created; the same name string appears again in
	/// _members, and the two must stay identical.
	/// </summary>
	[global::Android.Runtime.Register ("com/quadetix/cymefen/c/g", DoNotGenerateAcw=true)]
	public class CustomerDisplay : global::Com.Quadetix.Cymefen.Display.PosDisplay {
		/// <summary>
		/// Raw JNI class handle read from the shared member table; new hides the parent's
		/// class_ref, so code in this type resolves this Java class and not PosDisplay's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own table lets base-class helpers look up methods on this Java
			// class instead of on the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class handle for this binding level, taken from the same table as ThresholdType
			// below so the two always describe the same class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in _members, which is CustomerDisplay here; a subclass still
			// reports this type unless it overrides the property.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base whether to adopt, copy
		/// or leave javaReference, so a caller must pass the ownership that matches how it got the
		/// reference.
		/// </summary>
		protected CustomerDisplay (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table shared by all instances: it maps ids such as "clearDisplay.()I" to Java
		/// methods on the named class, keeps what it has looked up, and records CustomerDisplay as
		/// the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quadetix/cymefen/c/g", typeof (CustomerDisplay));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='g']/constructor[@name='g' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CustomerDisplay () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object was made first and this wrapper is being
			// attached to it; making a second Java object here would leave the wrapper pointing at
			// the wrong one.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(CustomerDisplay) lets a managed subclass get an
			// instance of its own Java type. The no-argument Java constructor runs only in
			// FinishCreateInstance below.
			var __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle comes before the constructor call, so the wrapper is already registered if
			// that constructor calls back into C#. TransferLocalRef hands the local reference to
			// the wrapper, so nothing here deletes __result.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate Java uses to reach a C# override of clearDisplay(); it stays null until the
		/// handler below first runs.
		/// </summary>
		static Delegate cb_clearDisplay;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ClearDisplay(). The null check builds the delegate on
		/// first request, and later requests reuse the stored one.
		/// </summary>
		static Delegate GetClearDisplayHandler ()
		{
			if (cb_clearDisplay == null)
				cb_clearDisplay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ClearDisplay);
			return cb_clearDisplay;
		}

		/// <summary>
		/// Entry from Java: GetObject finds or makes the C# wrapper for native__this without taking
		/// over the borrowed reference, and the virtual call reaches any override.
		/// </summary>
		static int n_ClearDisplay (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.CustomerDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearDisplay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='g']/method[@name='clearDisplay' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearDisplay", "()I", "GetClearDisplayHandler")]
		public virtual unsafe int ClearDisplay ()
		{
			// Name plus JNI signature; the member table looks the Java method up by this key, so
			// it must match the signature in the Register attribute exactly.
			const string __id = "clearDisplay.()I";
			
			try {
				// The argument pointer is null because the Java method takes no parameters; the
				// int comes back as Java returned it, and this wrapper gives it no meaning.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the one-int overload; it is kept apart from cb_clearDisplay because
		/// the two Java methods have different signatures.
		/// </summary>
		static Delegate cb_clearDisplay_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the same delegate on every call after the first.
		/// </summary>
		static Delegate GetClearDisplay_IHandler ()
		{
			if (cb_clearDisplay_I == null)
				cb_clearDisplay_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ClearDisplay_I);
			return cb_clearDisplay_I;
		}

		/// <summary>
		/// p0 arrives as a plain int and needs no conversion before it reaches the C# method.
		/// </summary>
		static int n_ClearDisplay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.CustomerDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearDisplay (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='g']/method[@name='clearDisplay' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("clearDisplay", "(I)I", "GetClearDisplay_IHandler")]
		public virtual unsafe int ClearDisplay (int p0)
		{
			// Same Java name as the overload above; only the "(I)I" part of this key picks the
			// one-int method.
			const string __id = "clearDisplay.(I)I";
			
			try {
				// The argument block lives on this stack frame and is valid only during the call,
				// which is all the JNI call needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the connect overload that takes an int and a USB device.
		/// </summary>
		static Delegate cb_connect_ILandroid_hardware_usb_UsbDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Connect(int, UsbDevice); the delegate is built once
		/// and then reused.
		/// </summary>
		static Delegate GetConnect_ILandroid_hardware_usb_UsbDevice_Handler ()
		{
			if (cb_connect_ILandroid_hardware_usb_UsbDevice_ == null)
				cb_connect_ILandroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_Connect_ILandroid_hardware_usb_UsbDevice_);
			return cb_connect_ILandroid_hardware_usb_UsbDevice_;
		}

		/// <summary>
		/// Both the object and the device arrive as borrowed references; DoNotTransfer leaves their
		/// release to the Java caller.
		/// </summary>
		static int n_Connect_ILandroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Quadetix.Cymefen.Display.CustomerDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.CustomerDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Usb.UsbDevice p1 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Connect (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='g']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.hardware.usb.UsbDevice']]"
		[global::Android.Runtime.Register ("connect", "(ILandroid/hardware/usb/UsbDevice;)I", "GetConnect_ILandroid_hardware_usb_UsbDevice_Handler")]
		public virtual unsafe int Connect (int p0, global::Android.Hardware.Usb.UsbDevice p1)
		{
			// Four overloads share the Java name connect, and only this signature string tells the
			// member table which one to call.
			const string __id = "connect.(ILandroid/hardware/usb/UsbDevice;)I";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null device goes to Java as a null reference (IntPtr.Zero); otherwise the
				// wrapper's own handle is passed and no new reference is made.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p1 reachable until the Java call returns, so its handle cannot be released
				// by collection while Java still uses it.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate for the connect overload that takes an int and a string.
		/// </summary>
		static Delegate cb_connect_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request from the runtime, then reused.
		/// </summary>
		static Delegate GetConnect_ILjava_lang_String_Handler ()
		{
			if (cb_connect_ILjava_lang_String_ == null)
				cb_connect_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_Connect_ILjava_lang_String_);
			return cb_connect_ILjava_lang_String_;
		}

		/// <summary>
		/// Shares its marshal delegate type with the UsbDevice overload because both take an int
		/// and one object reference.
		/// </summary>
		static int n_Connect_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Quadetix.Cymefen.Display.CustomerDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.CustomerDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a C# string; the Java reference stays owned by the
			// caller.
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Connect (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='g']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("connect", "(ILjava/lang/String;)I", "GetConnect_ILjava_lang_String_Handler")]
		public virtual unsafe int Connect (int p0, string p1)
		{
			// Key for connect(int, String), the overload with no trailing ints.
			const string __id = "connect.(ILjava/lang/String;)I";
			
			// NewString makes a JNI local reference that must be deleted; it is made before the
			// try, so the finally deletes only a reference that exists.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deleting at once stops repeated calls from filling the thread's local reference
				// table, which is not cleared until control returns to Java.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for connect(int, String, int).
		/// </summary>
		static Delegate cb_connect_ILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetConnect_ILjava_lang_String_IHandler ()
		{
			if (cb_connect_ILjava_lang_String_I == null)
				cb_connect_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_I) n_Connect_ILjava_lang_String_I);
			return cb_connect_ILjava_lang_String_I;
		}

		/// <summary>
		/// Arguments keep their order from Java: int, string, int.
		/// </summary>
		static int n_Connect_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Quadetix.Cymefen.Display.CustomerDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.CustomerDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Connect (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='g']/method[@name='connect' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("connect", "(ILjava/lang/String;I)I", "GetConnect_ILjava_lang_String_IHandler")]
		public virtual unsafe int Connect (int p0, string p1, int p2)
		{
			// Key for connect(int, String, int); it must match the "(ILjava/lang/String;I)I" form
			// in the Register attribute.
			const string __id = "connect.(ILjava/lang/String;I)I";
			
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// The slots must follow the Java parameter order in __id: int, string reference,
				// int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for connect(int, String, int, int).
		/// </summary>
		static Delegate cb_connect_ILjava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetConnect_ILjava_lang_String_IIHandler ()
		{
			if (cb_connect_ILjava_lang_String_II == null)
				cb_connect_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_I) n_Connect_ILjava_lang_String_II);
			return cb_connect_ILjava_lang_String_II;
		}

		/// <summary>
		/// Same conversion as the shorter overloads, with one more int passed through unchanged.
		/// </summary>
		static int n_Connect_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Quadetix.Cymefen.Display.CustomerDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.CustomerDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Connect (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='g']/method[@name='connect' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("connect", "(ILjava/lang/String;II)I", "GetConnect_ILjava_lang_String_IIHandler")]
		public virtual unsafe int Connect (int p0, string p1, int p2, int p3)
		{
			// The signature ends in II, which selects the four-argument connect.
			const string __id = "connect.(ILjava/lang/String;II)I";
			
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// Four slots in Java order; p2 and p3 are copied by value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs even when the Java call throws, so the string reference is always released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for disconnect(), built on first request.
		/// </summary>
		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Finds the C# wrapper and calls the virtual Disconnect(), so a C# override runs when Java
		/// calls disconnect().
		/// </summary>
		static int n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.CustomerDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='g']/method[@name='disconnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disconnect", "()I", "GetDisconnectHandler")]
		public virtual unsafe int Disconnect ()
		{
			// No parameters, so the signature is "()I" and no argument block is needed.
			const string __id = "disconnect.()I";
			
			try {
				// The result is passed through unchanged, as with the other int methods.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for displayText with a single string.
		/// </summary>
		static Delegate cb_displayText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDisplayText_Ljava_lang_String_Handler ()
		{
			if (cb_displayText_Ljava_lang_String_ == null)
				cb_displayText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DisplayText_Ljava_lang_String_);
			return cb_displayText_Ljava_lang_String_;
		}

		/// <summary>
		/// Java text arrives as a reference and is copied to a C# string before the override runs.
		/// </summary>
		static int n_DisplayText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quadetix.Cymefen.Display.CustomerDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.CustomerDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DisplayText (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='g']/method[@name='displayText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("displayText", "(Ljava/lang/String;)I", "GetDisplayText_Ljava_lang_String_Handler")]
		public virtual unsafe int DisplayText (string p0)
		{
			// The one-string overload; the overload below adds a boolean after the text.
			const string __id = "displayText.(Ljava/lang/String;)I";
			
			// The text becomes a local reference for the duration of the call only.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The string reference is released whether the call returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for displayText(String, boolean).
		/// </summary>
		static Delegate cb_displayText_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetDisplayText_Ljava_lang_String_ZHandler ()
		{
			if (cb_displayText_Ljava_lang_String_Z == null)
				cb_displayText_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_DisplayText_Ljava_lang_String_Z);
			return cb_displayText_Ljava_lang_String_Z;
		}

		/// <summary>
		/// p1 is already a C# bool when Java calls in, so only the string needs converting.
		/// </summary>
		static int n_DisplayText_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Quadetix.Cymefen.Display.CustomerDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.CustomerDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DisplayText (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='g']/method[@name='displayText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("displayText", "(Ljava/lang/String;Z)I", "GetDisplayText_Ljava_lang_String_ZHandler")]
		public virtual unsafe int DisplayText (string p0, bool p1)
		{
			// "Z" in the key is the JNI code for a Java boolean parameter.
			const string __id = "displayText.(Ljava/lang/String;Z)I";
			
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// JniArgumentValue(bool) sends the flag as a Java boolean in the second slot.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the no-argument setCursorType().
		/// </summary>
		static Delegate cb_setCursorType;
#pragma warning disable 0169
		static Delegate GetSetCursorTypeHandler ()
		{
			if (cb_setCursorType == null)
				cb_setCursorType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SetCursorType);
			return cb_setCursorType;
		}

		/// <summary>
		/// Routes a Java call of setCursorType() to the virtual C# method, so an override takes
		/// effect.
		/// </summary>
		static int n_SetCursorType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.CustomerDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCursorType ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='g']/method[@name='setCursorType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setCursorType", "()I", "GetSetCursorTypeHandler")]
		public virtual unsafe int SetCursorType ()
		{
			// The no-argument overload; the overload below takes an int.
			const string __id = "setCursorType.()I";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for setCursorType(int).
		/// </summary>
		static Delegate cb_setCursorType_I;
#pragma warning disable 0169
		static Delegate GetSetCursorType_IHandler ()
		{
			if (cb_setCursorType_I == null)
				cb_setCursorType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetCursorType_I);
			return cb_setCursorType_I;
		}

		/// <summary>
		/// The int is forwarded to the C# method unchanged.
		/// </summary>
		static int n_SetCursorType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.CustomerDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCursorType (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='g']/method[@name='setCursorType' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setCursorType", "(I)I", "GetSetCursorType_IHandler")]
		public virtual unsafe int SetCursorType (int p0)
		{
			const string __id = "setCursorType.(I)I";
			
			try {
				// One slot holding p0, which is valid only during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Unlike the other delegates this one wraps a method with no result, matching the V return
		/// in setLog's signature.
		/// </summary>
		static Delegate cb_setLog_ILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetLog_ILjava_lang_String_IHandler ()
		{
			if (cb_setLog_ILjava_lang_String_I == null)
				cb_setLog_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_SetLog_ILjava_lang_String_I);
			return cb_setLog_ILjava_lang_String_I;
		}

		/// <summary>
		/// Returns nothing to Java; it only forwards the three values to the C# method.
		/// </summary>
		static void n_SetLog_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Quadetix.Cymefen.Display.CustomerDisplay __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.CustomerDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetLog (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='g']/method[@name='setLog' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setLog", "(ILjava/lang/String;I)V", "GetSetLog_ILjava_lang_String_IHandler")]
		public virtual unsafe void SetLog (int p0, string p1, int p2)
		{
			// "V" at the end of the key marks the Java method as returning nothing.
			const string __id = "setLog.(ILjava/lang/String;I)V";
			
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// The void form of the call is used, so there is no result; a Java exception
				// thrown here surfaces as a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string reference is released here as in every other string-taking method.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
