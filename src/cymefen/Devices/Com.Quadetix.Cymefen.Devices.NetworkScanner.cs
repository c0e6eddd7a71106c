/*
 * Exposes the methods of a Java scanner object to managed code. A scanner is built from an Android
 * Context. After that, instance calls pass an int mode, return an int count, an int status and a
 * boolean, return an array of PrinterEntry wrappers, and map an int array to strings. One static
 * call lists string addresses for a Java NetworkInterface. Every call goes through the static
 * _members table by Java method name and JNI signature. String results are copied into new managed
 * arrays, so later changes on the Java side do not show up in them.
 */
using System;
using Android.Hardware.Usb;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Quadetix.Cymefen.Devices
{
    /// <summary>
    /// Binds this sealed class to an existing Java class; no Java callable wrapper is produced for
    /// it.
    /// </summary>
    [global::Android.Runtime.Register("com/quadetix/cymefen/d/b/m", DoNotGenerateAcw = true)]
    public sealed class NetworkScanner : Java.Lang.Object
    {
        internal static IntPtr class_ref
        {
            get
            {
                return NetworkScanner._members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return NetworkScanner._members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return NetworkScanner._members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get
            {
                return NetworkScanner._members.ManagedPeerType;
            }
        }

        internal NetworkScanner(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// p0 may be null, in which case the Java constructor receives a Java null.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe NetworkScanner(Android.Content.Context p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An existing handle means the wrapper is already bound, so no second Java object is
            // created.
            if (base.Handle != IntPtr.Zero)
            {
                return;
            }
            try
            {
                // The one-slot argument buffer lives on the stack only until this method returns,
                // which is long enough for the JNI call.
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                ptr[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                JniObjectReference jniObjectReference = NetworkScanner._members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", base.GetType(), ptr);
                // The handle is stored before FinishCreateInstance because that call acts on this
                // wrapper.
                base.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
                NetworkScanner._members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, ptr);
            }
            finally
            {
                // KeepAlive holds the managed Context wrapper until the Java constructor has run,
                // so its handle stays valid during the call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Passes p0 unchanged to the Java method X as a Java int. Nonvirtual dispatch calls X as
        /// this Java class declares it, not an override.
        /// </summary>
        [global::Android.Runtime.Register("X", "(I)V", "")]
        public unsafe void ApplyMode(int p0)
        {
            JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
            ptr[0] = new JniArgumentValue(p0);
            NetworkScanner._members.InstanceMethods.InvokeNonvirtualVoidMethod("X.(I)V", this, ptr);
        }

        /// <summary>
        /// This is static, so no scanner instance is needed, and a null p0 is sent as a Java null.
        /// </summary>
        [global::Android.Runtime.Register("a", "(Ljava/net/NetworkInterface;)[Ljava/lang/String;", "")]
        public unsafe static string[] GetInterfaceAddresses(Java.Net.NetworkInterface p0)
        {
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                ptr[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                JniObjectReference jniObjectReference = NetworkScanner._members.StaticMethods.InvokeObjectMethod("a.(Ljava/net/NetworkInterface;)[Ljava/lang/String;", ptr);
                // GetArray copies the Java String[] into a new managed string[]. Under
                // TransferLocalRef it also frees the array's local reference.
                return (string[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(string));
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [global::Android.Runtime.Register("aD", "()I", "")]
        public unsafe int GetCount()
        {
            // Returns the Java int from aD as it is; no range is checked here.
            return NetworkScanner._members.InstanceMethods.InvokeNonvirtualInt32Method("aD.()I", this, null);
        }

        [global::Android.Runtime.Register("aF", "()Z", "")]
        public unsafe bool IsReady()
        {
            return NetworkScanner._members.InstanceMethods.InvokeNonvirtualBooleanMethod("aF.()Z", this, null);
        }

        [global::Android.Runtime.Register("aJ", "()I", "")]
        public unsafe int GetStatus()
        {
            return NetworkScanner._members.InstanceMethods.InvokeNonvirtualInt32Method("aJ.()I", this, null);
        }

        /// <summary>
        /// Each element of the returned Java array is wrapped as a PrinterEntry. Its properties
        /// then read the live Java fields of that element.
        /// </summary>
        [global::Android.Runtime.Register("aR", "()[Lcom/quadetix/cymefen/d/b/p;", "")]
        public unsafe PrinterEntry[] GetPrinters()
        {
            return (PrinterEntry[])JNIEnv.GetArray(NetworkScanner._members.InstanceMethods.InvokeNonvirtualObjectMethod("aR.()[Lcom/quadetix/cymefen/d/b/p;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(PrinterEntry));
        }

        [global::Android.Runtime.Register("d", "([I)[Ljava/lang/String;", "")]
        public unsafe string[] GetNamesFromIds(int[] p0)
        {
            // NewArray copies the managed ints into a new Java int[], whose local reference is
            // freed in finally.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                ptr[0] = new JniArgumentValue(native_p0);
                JniObjectReference jniObjectReference = NetworkScanner._members.InstanceMethods.InvokeNonvirtualObjectMethod("d.([I)[Ljava/lang/String;", this, ptr);
                return (string[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(string));
            }
            finally
            {
                // The copy-back runs only for a non-null p0, and whatever the Java method wrote
                // into the array lands in the caller's p0. For example, passing {1, 2} that Java
                // changes to {1, 5} leaves p0 holding {1, 5} after the call.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// A shared member table keyed by the Java class name in Register; all calls above resolve
        /// through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/quadetix/cymefen/d/b/m", typeof(NetworkScanner));
    }
}
