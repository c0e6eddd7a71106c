/*
 * Exposes a Java display-control class to .NET code, and routes Java calls on managed subclasses
 * back into .NET. Each Java method has a public virtual wrapper. The wrapper packs its arguments
 * into a stack-allocated JniArgumentValue array and invokes the Java method through the shared
 * _members lookup, keyed by "name.signature". Each wrapper is paired with a static n_ callback and
 * a Get...Handler factory that caches that callback as a delegate in a static cb_ field. Strings
 * and arrays become Java local references before a call and are released in finally blocks.
 * Non-null arrays are copied back afterward. Most methods return the Java int result unchanged;
 * LastError, VersionName and ReadData convert a string or array instead.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Quadetix.Cymefen.Display
{
    /// <summary>
    /// Binds PosDisplay to the existing Java class named in this attribute. DoNotGenerateAcw tells
    /// the build not to emit a Java callable wrapper for this type, because the Java class already
    /// exists and must be used as is.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/quadetix/cymefen/c/a", DoNotGenerateAcw = true)]
    public class PosDisplay : global::Java.Lang.Object
    {
        /// <summary>
        /// Each cb_ field caches one callback delegate and is shared by all instances. It stays
        /// null until the runtime first asks the matching Get...Handler method for it, and that
        /// delegate is then reused for the rest of the process.
        /// </summary>
        static Delegate? cb_getLastError;
        static Delegate? cb_getVersionCode;
        static Delegate? cb_getVersionName;
        static Delegate? cb_blinkDisplay_I;
        static Delegate? cb_clearDisplayLib_I;
        static Delegate? cb_connectLib_ILandroid_hardware_usb_UsbDevice_;
        static Delegate? cb_connectLib_ILjava_lang_String_;
        static Delegate? cb_connectLib_ILjava_lang_String_I;
        static Delegate? cb_connectLib_ILjava_lang_String_II;
        static Delegate? cb_disconnectLib;
        static Delegate? cb_displayCheck;
        static Delegate? cb_displayData_arrayB;
        static Delegate? cb_displayTextLib_Ljava_lang_String_Z;
        static Delegate? cb_initializeDisplay;
        static Delegate? cb_moveCursor_II;
        static Delegate? cb_readData_IarrayI;
        static Delegate? cb_setCodePage_I;
        static Delegate? cb_setContext_Landroid_content_Context_;
        static Delegate? cb_setCursorPosition_II;
        static Delegate? cb_setCursorTypeLib_I;
        static Delegate? cb_setDisplayConfig_I;
        static Delegate? cb_setDisplayMode_I;
        static Delegate? cb_setEncoding_Ljava_lang_String_;
        static Delegate? cb_setInternationalCharacterset_I;
        static Delegate? cb_writeData_arrayB;

        /// <summary>
        /// Raw JNI handle of the bound Java class, read from _members so that every lookup uses the
        /// same class reference.
        /// </summary>
        internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // The managed counterpart of ThresholdClass; the runtime checks the instance's actual
            // type against it in the same subclass-versus-exact-type decision.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. Transfer states whether this wrapper takes over
        /// the passed reference or leaves it with the caller.
        /// </summary>
        protected PosDisplay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        /// <summary>
        /// Looks up JNI class and method IDs by name and caches them, so each "name.signature"
        /// string used below is resolved once and then reused.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/quadetix/cymefen/c/a", typeof (PosDisplay));

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe PosDisplay () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle here means the Java object already exists and the runtime is
            // building this managed peer for it. Creating another Java instance would leave two
            // Java objects behind one wrapper.
            if (Handle != IntPtr.Zero)
                return;
            // Creation runs in three steps. The Java object is allocated for GetType(), so a
            // managed subclass gets its own Java class. SetHandle then takes ownership of the
            // local reference. FinishCreateInstance finally runs the no-argument Java constructor,
            // and this must come after SetHandle so the constructor sees a bound peer.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// The runtime finds this method by the name given as the third argument of the Register
        /// attribute on LastError. It uses the returned delegate as the native body of getLastError
        /// when Java calls into a managed subclass. The null check builds the delegate only once.
        /// </summary>
        static Delegate GetGetLastErrorHandler ()
        {
            if (cb_getLastError == null)
                cb_getLastError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastError);
            return cb_getLastError;
        }

        /// <summary>
        /// Runs when Java calls getLastError on a managed peer. It looks up the managed object
        /// without taking ownership of the handle, because that reference belongs to the JNI call.
        /// It then reads the possibly overridden LastError and returns it to Java as a new Java
        /// string.
        /// </summary>
        static IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<PosDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LastError);
        }

        /// <summary>
        /// Calls the Java getLastError and converts the result to a .NET string. TransferLocalRef
        /// lets the conversion free the Java local reference, so repeated reads do not pile up
        /// references.
        /// </summary>
        public virtual unsafe string LastError {
            [global::Android.Runtime.RegisterAttribute ("getLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLastError.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Supplies and caches the native callback for getVersionCode, the same way the other
        /// Get...Handler methods do.
        /// </summary>
        static Delegate GetGetVersionCodeHandler ()
        {
            if (cb_getVersionCode == null)
                cb_getVersionCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersionCode);
            return cb_getVersionCode;
        }

        /// <summary>
        /// Java-to-managed entry for getVersionCode. The int needs no conversion, so the property
        /// value is returned straight to Java.
        /// </summary>
        static int n_GetVersionCode (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<PosDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VersionCode;
        }

        /// <summary>
        /// Invokes getVersionCode as a virtual Java call with no arguments; the Java int comes back
        /// unchanged.
        /// </summary>
        public virtual unsafe int VersionCode {
            [global::Android.Runtime.RegisterAttribute ("getVersionCode", "()I", "GetGetVersionCodeHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getVersionCode.()I", this, null);
            }
        }
        /// <summary>
        /// Supplies and caches the native callback for getVersionName.
        /// </summary>
        static Delegate GetGetVersionNameHandler ()
        {
            if (cb_getVersionName == null)
                cb_getVersionName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersionName);
            return cb_getVersionName;
        }

        /// <summary>
        /// Java-to-managed entry for getVersionName. The managed string is turned into a new Java
        /// string reference, and Java receives it as the return value.
        /// </summary>
        static IntPtr n_GetVersionName (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<PosDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VersionName);
        }

        /// <summary>
        /// Reads getVersionName. The returned Java string is converted, and its local reference is
        /// released as part of that conversion.
        /// </summary>
        public virtual unsafe string VersionName {
            [global::Android.Runtime.RegisterAttribute ("getVersionName", "()Ljava/lang/String;", "GetGetVersionNameHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVersionName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Supplies and caches the native callback for blinkDisplay, which takes one int and
        /// returns an int.
        /// </summary>
        static Delegate GetBlinkDisplay_IHandler ()
        {
            if (cb_blinkDisplay_I == null)
                cb_blinkDisplay_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_BlinkDisplay_I);
            return cb_blinkDisplay_I;
        }

        /// <summary>
        /// Java-to-managed entry for blinkDisplay. The int argument arrives as a plain value and
        /// goes to the virtual method unchanged.
        /// </summary>
        static int n_BlinkDisplay_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return global::Java.Lang.Object.GetObject<PosDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BlinkDisplay (p0);
        }

        /// <summary>
        /// Passes p0 to Java blinkDisplay as its only argument and returns the Java int result. The
        /// one-slot stackalloc avoids a heap allocation per call.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("blinkDisplay", "(I)I", "GetBlinkDisplay_IHandler")]
        public virtual unsafe int BlinkDisplay (int p0)
        {
            const string __id = "blinkDisplay.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Supplies and caches the native callback for clearDisplayLib.
        /// </summary>
        static Delegate GetClearDisplayLib_IHandler ()
        {
            if (cb_clearDisplayLib_I == null)
                cb_clearDisplayLib_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ClearDisplayLib_I);
            return cb_clearDisplayLib_I;
        }

        /// <summary>
        /// Java-to-managed entry for clearDisplayLib, passing the int straight through.
        /// </summary>
        static int n_ClearDisplayLib_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return global::Java.Lang.Object.GetObject<PosDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearDisplayLib (p0);
        }

        /// <summary>
        /// Forwards p0 as the single int argument of clearDisplayLib and returns the Java result as
        /// is.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("clearDisplayLib", "(I)I", "GetClearDisplayLib_IHandler")]
        public virtual unsafe int ClearDisplayLib (int p0)
        {
            const string __id = "clearDisplayLib.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Supplies and caches the callback for the UsbDevice overload of connectLib. The JNI
        /// signature, not the .NET overload, decides which of the four connectLib callbacks the
        /// runtime binds.
        /// </summary>
        static Delegate GetConnectLib_ILandroid_hardware_usb_UsbDevice_Handler ()
        {
            if (cb_connectLib_ILandroid_hardware_usb_UsbDevice_ == null)
                cb_connectLib_ILandroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_ConnectLib_ILandroid_hardware_usb_UsbDevice_);
            return cb_connectLib_ILandroid_hardware_usb_UsbDevice_;
        }

        /// <summary>
        /// Java-to-managed entry for the UsbDevice overload. The device reference is wrapped
        /// without taking ownership, since it belongs to the JNI call frame and is freed when that
        /// frame returns.
        /// </summary>
        static int n_ConnectLib_ILandroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<PosDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p1, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.ConnectLib (p0, p1);
            return __ret;
        }

        /// <summary>
        /// Calls connectLib with an int and a UsbDevice. A null device is sent as IntPtr.Zero,
        /// which Java receives as null. Java chooses this overload by the
        /// "(ILandroid/hardware/usb/UsbDevice;)I" signature.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("connectLib", "(ILandroid/hardware/usb/UsbDevice;)I", "GetConnectLib_ILandroid_hardware_usb_UsbDevice_Handler")]
        public virtual unsafe int ConnectLib (int p0, global::Android.Hardware.Usb.UsbDevice? p1)
        {
            const string __id = "connectLib.(ILandroid/hardware/usb/UsbDevice;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Keeps the device wrapper reachable until the Java call has returned. Once its
                // Handle has been read, nothing else holds the wrapper, and a collection during
                // the call could release the reference Java is still using.
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Supplies and caches the callback for the (int, String) overload of connectLib.
        /// </summary>
        static Delegate GetConnectLib_ILjava_lang_String_Handler ()
        {
            if (cb_connectLib_ILjava_lang_String_ == null)
                cb_connectLib_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_ConnectLib_ILjava_lang_String_);
            return cb_connectLib_ILjava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for the (int, String) overload. The Java string is copied into a
        /// .NET string, and the reference is left for the JNI frame to free.
        /// </summary>
        static int n_ConnectLib_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<PosDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.ConnectLib (p0, p1);
            return __ret;
        }

        /// <summary>
        /// Copies p1 into a new Java string, calls connectLib with (int, String), and returns the
        /// int result.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("connectLib", "(ILjava/lang/String;)I", "GetConnectLib_ILjava_lang_String_Handler")]
        public virtual unsafe int ConnectLib (int p0, string? p1)
        {
            const string __id = "connectLib.(ILjava/lang/String;)I";
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Frees the Java string even when the Java call throws. Local references otherwise
                // build up until control returns to Java, and the local reference table has a
                // fixed size.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Supplies and caches the callback for the (int, String, int) overload of connectLib.
        /// </summary>
        static Delegate GetConnectLib_ILjava_lang_String_IHandler ()
        {
            if (cb_connectLib_ILjava_lang_String_I == null)
                cb_connectLib_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_I) n_ConnectLib_ILjava_lang_String_I);
            return cb_connectLib_ILjava_lang_String_I;
        }

        /// <summary>
        /// Java-to-managed entry for the three-argument overload. Only the string needs converting;
        /// both ints pass through as values.
        /// </summary>
        static int n_ConnectLib_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
        {
            var __this = global::Java.Lang.Object.GetObject<PosDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.ConnectLib (p0, p1, p2);
            return __ret;
        }

        /// <summary>
        /// Sends p0, the converted p1 and p2, in that order, to the (int, String, int) connectLib.
        /// The argument order must match the JNI signature, or Java reads the wrong slots.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("connectLib", "(ILjava/lang/String;I)I", "GetConnectLib_ILjava_lang_String_IHandler")]
        public virtual unsafe int ConnectLib (int p0, string? p1, int p2)
        {
            const string __id = "connectLib.(ILjava/lang/String;I)I";
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Supplies and caches the callback for the (int, String, int, int) overload of connectLib.
        /// </summary>
        static Delegate GetConnectLib_ILjava_lang_String_IIHandler ()
        {
            if (cb_connectLib_ILjava_lang_String_II == null)
                cb_connectLib_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_I) n_ConnectLib_ILjava_lang_String_II);
            return cb_connectLib_ILjava_lang_String_II;
        }

        /// <summary>
        /// Java-to-managed entry for the four-argument overload, converting only the string.
        /// </summary>
        static int n_ConnectLib_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
        {
            var __this = global::Java.Lang.Object.GetObject<PosDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.ConnectLib (p0, p1, p2, p3);
            return __ret;
        }

        /// <summary>
        /// Calls the four-argument connectLib, with the string in the second slot and the three
        /// ints around it in signature order. The local reference is freed in finally, as in the
        /// other string overloads.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("connectLib", "(ILjava/lang/String;II)I", "GetConnectLib_ILjava_lang_String_IIHandler")]
        public virtual unsafe int ConnectLib (int p0, string? p1, int p2, int p3)
        {
            const string __id = "connectLib.(ILjava/lang/String;II)I";
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Supplies and caches the callback for disconnectLib.
        /// </summary>
        static Delegate GetDisconnectLibHandler ()
        {
            if (cb_disconnectLib == null)
                cb_disconnectLib = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DisconnectLib);
            return cb_disconnectLib;
        }

        /// <summary>
        /// Java-to-managed entry for disconnectLib, which takes no arguments.
        /// </summary>
        static int n_DisconnectLib (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<PosDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DisconnectLib ();
        }

        /// <summary>
        /// Calls disconnectLib with a null argument pointer, which is allowed because the signature
        /// "()I" takes nothing, and returns its int.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("disconnectLib", "()I", "GetDisconnectLibHandler")]
        public virtual unsafe int DisconnectLib ()
        {
            const string __id = "disconnectLib.()I";
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Supplies and caches the callback for displayCheck.
        /// </summary>
        static Delegate GetDisplayCheckHandler ()
        {
            if (cb_displayCheck == null)
                cb_displayCheck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DisplayCheck);
            return cb_displayCheck;
        }

        /// <summary>
        /// Java-to-managed entry for displayCheck.
        /// </summary>
        static int n_DisplayCheck (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<PosDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DisplayCheck ();
        }

        /// <summary>
        /// Calls displayCheck with no arguments and returns its int unchanged.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("displayCheck", "()I", "GetDisplayCheckHandler")]
        public virtual unsafe int DisplayCheck ()
        {
            const string __id = "displayCheck.()I";
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Supplies and caches the callback for displayData, which takes a Java byte array.
        /// </summary>
        static Delegate GetDisplayData_arrayBHandler ()
        {
            if (cb_displayData_arrayB == null)
                cb_displayData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DisplayData_arrayB);
            return cb_displayData_arrayB;
        }

        /// <summary>
        /// Java-to-managed entry for displayData. The Java byte[] is copied into a new managed
        /// array, and after the managed call it is copied back. A Java caller therefore sees any
        /// change an override made to the bytes, as it would with a shared Java array.
        /// </summary>
        static int n_DisplayData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<PosDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __ret = __this.DisplayData (p0);
            if (p0 is not null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// Copies p0 into a new Java byte[] and calls displayData with it. Afterward, any changes
        /// the Java side made are copied back into p0. For example, if p0 is {1,2,3} and Java sets
        /// element 0 to 9, p0[0] is 9 on return.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("displayData", "([B)I", "GetDisplayData_arrayBHandler")]
        public virtual unsafe int DisplayData (byte[]? p0)
        {
            const string __id = "displayData.([B)I";
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // The copy back and the reference release run only for a non-null p0, and they run
                // even if the Java call throws.
                if (p0 is not null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Supplies and caches the callback for displayTextLib, which takes a String and a boolean.
        /// </summary>
        static Delegate GetDisplayTextLib_Ljava_lang_String_ZHandler ()
        {
            if (cb_displayTextLib_Ljava_lang_String_Z == null)
                cb_displayTextLib_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_DisplayTextLib_Ljava_lang_String_Z);
            return cb_displayTextLib_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Java-to-managed entry for displayTextLib. The string is converted, and the JNI boolean
        /// arrives as a .NET bool.
        /// </summary>
        static int n_DisplayTextLib_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            var __this = global::Java.Lang.Object.GetObject<PosDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.DisplayTextLib (p0, p1);
            return __ret;
        }

        /// <summary>
        /// Sends p0 as a new Java string and p1 as a JNI boolean to displayTextLib, and returns its
        /// int. The string reference is released in finally.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("displayTextLib", "(Ljava/lang/String;Z)I", "GetDisplayTextLib_Ljava_lang_String_ZHandler")]
        public virtual unsafe int DisplayTextLib (string? p0, bool p1)
        {
            const string __id = "displayTextLib.(Ljava/lang/String;Z)I";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Supplies and caches the callback for initializeDisplay.
        /// </summary>
        static Delegate GetInitializeDisplayHandler ()
        {
            if (cb_initializeDisplay == null)
                cb_initializeDisplay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_InitializeDisplay);
            return cb_initializeDisplay;
        }

        /// <summary>
        /// Java-to-managed entry for initializeDisplay.
        /// </summary>
        static int n_InitializeDisplay (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<PosDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InitializeDisplay ();
        }

        /// <summary>
        /// Calls initializeDisplay with no arguments and passes its int back.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("initializeDisplay", "()I", "GetInitializeDisplayHandler")]
        public virtual unsafe int InitializeDisplay ()
        {
            const string __id = "initializeDisplay.()I";
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Supplies and caches the callback for moveCursor, which takes two ints.
        /// </summary>
        static Delegate GetMoveCursor_IIHandler ()
        {
            if (cb_moveCursor_II == null)
                cb_moveCursor_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_MoveCursor_II);
            return cb_moveCursor_II;
        }

        /// <summary>
        /// Java-to-managed entry for moveCursor, keeping the order of the two ints.
        /// </summary>
        static int n_MoveCursor_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            return global::Java.Lang.Object.GetObject<PosDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MoveCursor (p0, p1);
        }

        /// <summary>
        /// Passes p0 then p1 to moveCursor. Swapping them would still compile, because both are
        /// ints, but Java would receive the values in the wrong order.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("moveCursor", "(II)I", "GetMoveCursor_IIHandler")]
        public virtual unsafe int MoveCursor (int p0, int p1)
        {
            const string __id = "moveCursor.(II)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Supplies and caches the callback for readData. Its delegate type returns a reference,
        /// because the Java method returns a byte array.
        /// </summary>
        static Delegate GetReadData_IarrayIHandler ()
        {
            if (cb_readData_IarrayI == null)
                cb_readData_IarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_ReadData_IarrayI);
            return cb_readData_IarrayI;
        }

        /// <summary>
        /// Java-to-managed entry for readData. The managed byte[] result is copied into a new Java
        /// array for Java to receive. The int[] argument is copied back so the Java caller sees any
        /// values the override stored in it.
        /// </summary>
        static IntPtr n_ReadData_IarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<PosDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
            var __ret = JNIEnv.NewArray (__this.ReadData (p0, p1));
            if (p1 is not null)
                JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Calls readData with p0 and a Java copy of p1. TransferLocalRef makes the result
        /// conversion take ownership of the returned reference while copying it into a new managed
        /// byte[].
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("readData", "(I[I)[B", "GetReadData_IarrayIHandler")]
        public virtual unsafe byte[]? ReadData (int p0, int[]? p1)
        {
            const string __id = "readData.(I[I)[B";
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                // After the call, values the Java side wrote into its copy of p1 are copied back
                // into the caller's array, which lets p1 carry results out. A null p1 skips both
                // the copy and the release.
                if (p1 is not null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Supplies and caches the callback for setCodePage.
        /// </summary>
        static Delegate GetSetCodePage_IHandler ()
        {
            if (cb_setCodePage_I == null)
                cb_setCodePage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetCodePage_I);
            return cb_setCodePage_I;
        }

        /// <summary>
        /// Java-to-managed entry for setCodePage.
        /// </summary>
        static int n_SetCodePage_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return global::Java.Lang.Object.GetObject<PosDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCodePage (p0);
        }

        /// <summary>
        /// Forwards p0 to setCodePage as one int and returns the Java int result.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("setCodePage", "(I)I", "GetSetCodePage_IHandler")]
        public virtual unsafe int SetCodePage (int p0)
        {
            const string __id = "setCodePage.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Supplies and caches the callback for setContext, which takes an Android Context.
        /// </summary>
        static Delegate GetSetContext_Landroid_content_Context_Handler ()
        {
            if (cb_setContext_Landroid_content_Context_ == null)
                cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetContext_Landroid_content_Context_);
            return cb_setContext_Landroid_content_Context_;
        }

        /// <summary>
        /// Java-to-managed entry for setContext. It looks up or creates a managed wrapper for the
        /// Context without taking its reference.
        /// </summary>
        static int n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<PosDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.SetContext (p0);
            return __ret;
        }

        /// <summary>
        /// Passes the Context's handle to setContext, or IntPtr.Zero when p0 is null, so Java
        /// receives null. Java gets the same object, not a copy.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("setContext", "(Landroid/content/Context;)I", "GetSetContext_Landroid_content_Context_Handler")]
        public virtual unsafe int SetContext (global::Android.Content.Context? p0)
        {
            const string __id = "setContext.(Landroid/content/Context;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Keeps the Context wrapper reachable until setContext returns, so its handle
                // stays valid during the call.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Supplies and caches the callback for setCursorPosition.
        /// </summary>
        static Delegate GetSetCursorPosition_IIHandler ()
        {
            if (cb_setCursorPosition_II == null)
                cb_setCursorPosition_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetCursorPosition_II);
            return cb_setCursorPosition_II;
        }

        /// <summary>
        /// Java-to-managed entry for setCursorPosition, passing both ints in order.
        /// </summary>
        static int n_SetCursorPosition_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            return global::Java.Lang.Object.GetObject<PosDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCursorPosition (p0, p1);
        }

        /// <summary>
        /// Passes p0 and p1 to setCursorPosition in signature order and returns the Java int.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("setCursorPosition", "(II)I", "GetSetCursorPosition_IIHandler")]
        public virtual unsafe int SetCursorPosition (int p0, int p1)
        {
            const string __id = "setCursorPosition.(II)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Supplies and caches the callback for setCursorTypeLib.
        /// </summary>
        static Delegate GetSetCursorTypeLib_IHandler ()
        {
            if (cb_setCursorTypeLib_I == null)
                cb_setCursorTypeLib_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetCursorTypeLib_I);
            return cb_setCursorTypeLib_I;
        }

        /// <summary>
        /// Java-to-managed entry for setCursorTypeLib.
        /// </summary>
        static int n_SetCursorTypeLib_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return global::Java.Lang.Object.GetObject<PosDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCursorTypeLib (p0);
        }

        /// <summary>
        /// Sends p0 as the only int argument of setCursorTypeLib and returns its result.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("setCursorTypeLib", "(I)I", "GetSetCursorTypeLib_IHandler")]
        public virtual unsafe int SetCursorTypeLib (int p0)
        {
            const string __id = "setCursorTypeLib.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Supplies and caches the callback for setDisplayConfig.
        /// </summary>
        static Delegate GetSetDisplayConfig_IHandler ()
        {
            if (cb_setDisplayConfig_I == null)
                cb_setDisplayConfig_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetDisplayConfig_I);
            return cb_setDisplayConfig_I;
        }

        /// <summary>
        /// Java-to-managed entry for setDisplayConfig.
        /// </summary>
        static int n_SetDisplayConfig_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return global::Java.Lang.Object.GetObject<PosDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDisplayConfig (p0);
        }

        /// <summary>
        /// Forwards p0 to setDisplayConfig and returns the Java int unchanged.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("setDisplayConfig", "(I)I", "GetSetDisplayConfig_IHandler")]
        public virtual unsafe int SetDisplayConfig (int p0)
        {
            const string __id = "setDisplayConfig.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Supplies and caches the callback for setDisplayMode.
        /// </summary>
        static Delegate GetSetDisplayMode_IHandler ()
        {
            if (cb_setDisplayMode_I == null)
                cb_setDisplayMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetDisplayMode_I);
            return cb_setDisplayMode_I;
        }

        /// <summary>
        /// Java-to-managed entry for setDisplayMode.
        /// </summary>
        static int n_SetDisplayMode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return global::Java.Lang.Object.GetObject<PosDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDisplayMode (p0);
        }

        /// <summary>
        /// Forwards p0 to setDisplayMode as one int and returns the result.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("setDisplayMode", "(I)I", "GetSetDisplayMode_IHandler")]
        public virtual unsafe int SetDisplayMode (int p0)
        {
            const string __id = "setDisplayMode.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Supplies and caches the callback for setEncoding, which takes a String.
        /// </summary>
        static Delegate GetSetEncoding_Ljava_lang_String_Handler ()
        {
            if (cb_setEncoding_Ljava_lang_String_ == null)
                cb_setEncoding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetEncoding_Ljava_lang_String_);
            return cb_setEncoding_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for setEncoding. The Java string is copied into a .NET string
        /// before the virtual call.
        /// </summary>
        static int n_SetEncoding_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<PosDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.SetEncoding (p0);
            return __ret;
        }

        /// <summary>
        /// Turns p0 into a Java string, calls setEncoding, and frees that local reference in
        /// finally whatever the outcome.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("setEncoding", "(Ljava/lang/String;)I", "GetSetEncoding_Ljava_lang_String_Handler")]
        public virtual unsafe int SetEncoding (string? p0)
        {
            const string __id = "setEncoding.(Ljava/lang/String;)I";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Supplies and caches the callback for setInternationalCharacterset.
        /// </summary>
        static Delegate GetSetInternationalCharacterset_IHandler ()
        {
            if (cb_setInternationalCharacterset_I == null)
                cb_setInternationalCharacterset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetInternationalCharacterset_I);
            return cb_setInternationalCharacterset_I;
        }

        /// <summary>
        /// Java-to-managed entry for setInternationalCharacterset.
        /// </summary>
        static int n_SetInternationalCharacterset_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return global::Java.Lang.Object.GetObject<PosDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetInternationalCharacterset (p0);
        }

        /// <summary>
        /// Forwards p0 to setInternationalCharacterset and returns the Java int.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("setInternationalCharacterset", "(I)I", "GetSetInternationalCharacterset_IHandler")]
        public virtual unsafe int SetInternationalCharacterset (int p0)
        {
            const string __id = "setInternationalCharacterset.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Supplies and caches the callback for writeData, which takes a Java byte array.
        /// </summary>
        static Delegate GetWriteData_arrayBHandler ()
        {
            if (cb_writeData_arrayB == null)
                cb_writeData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteData_arrayB);
            return cb_writeData_arrayB;
        }

        /// <summary>
        /// Java-to-managed entry for writeData. As with displayData, the bytes are copied into
        /// managed memory and copied back after the call, so changes reach the Java caller.
        /// </summary>
        static int n_WriteData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<PosDisplay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var __ret = __this.WriteData (p0);
            if (p0 is not null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// Copies p0 into a new Java byte[], calls writeData, and returns its int. Afterward, bytes
        /// the Java side changed are written back into p0.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("writeData", "([B)I", "GetWriteData_arrayBHandler")]
        public virtual unsafe int WriteData (byte[]? p0)
        {
            const string __id = "writeData.([B)I";
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // For a non-null p0, the copy back and the release happen even if writeData
                // throws. GC.KeepAlive keeps p0 reachable until the copy back is done.
                if (p0 is not null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }
    }
}
