/*
 * Exposes the methods of a Java printer-search object to managed code. One static call returns
 * DeviceSettings wrappers without needing an instance. The instance calls take a Context through
 * SetContext, query by two ints, and search with two ints plus an int array that is copied back to
 * the caller afterwards. Every call resolves by Java method name and JNI signature through the
 * static _members table. String results come back as fresh managed arrays.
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
    [global::Android.Runtime.Register("com/quadetix/cymefen/d/b/q", DoNotGenerateAcw = true)]
    public sealed class PrinterDiscovery : Java.Lang.Object
    {
        internal static IntPtr class_ref
        {
            get
            {
                return PrinterDiscovery._members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return PrinterDiscovery._members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return PrinterDiscovery._members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get
            {
                return PrinterDiscovery._members.ManagedPeerType;
            }
        }

        internal PrinterDiscovery(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe PrinterDiscovery() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An existing handle means the wrapper is already bound, so no second Java object is
            // created.
            if (base.Handle != IntPtr.Zero)
            {
                return;
            }
            JniObjectReference jniObjectReference = PrinterDiscovery._members.InstanceMethods.StartCreateInstance("()V", base.GetType(), null);
            // The handle must be stored before FinishCreateInstance, because that call works on
            // this wrapper.
            base.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            PrinterDiscovery._members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Static, so it needs no PrinterDiscovery instance. Each element of the Java array is
        /// wrapped as a DeviceSettings object.
        /// </summary>
        [global::Android.Runtime.Register("aT", "()[Lcom/quadetix/cymefen/d/b/s;", "")]
        public unsafe static DeviceSettings[] GetAllPrinters()
        {
            return (DeviceSettings[])JNIEnv.GetArray(PrinterDiscovery._members.StaticMethods.InvokeObjectMethod("aT.()[Lcom/quadetix/cymefen/d/b/s;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(DeviceSettings));
        }

        /// <summary>
        /// Sends p0 and p1 in that order as Java ints to method j. The returned String[] is copied
        /// into a new managed array and its local reference is freed.
        /// </summary>
        [global::Android.Runtime.Register("j", "(II)[Ljava/lang/String;", "")]
        public unsafe string[] QueryPorts(int p0, int p1)
        {
            JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
            ptr[0] = new JniArgumentValue(p0);
            ptr[1] = new JniArgumentValue(p1);
            return (string[])JNIEnv.GetArray(PrinterDiscovery._members.InstanceMethods.InvokeNonvirtualObjectMethod("j.(II)[Ljava/lang/String;", this, ptr).Handle, JniHandleOwnership.TransferLocalRef, typeof(string));
        }

        [global::Android.Runtime.Register("searchESCPOSPrinter", "(II[I)[Ljava/lang/String;", "")]
        public unsafe string[] SearchESCPOSPrinter(int p0, int p1, int[] p2)
        {
            // Copies p2 into a new Java int[] for the call, and its local reference is freed in
            // finally.
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[3];
                ptr[0] = new JniArgumentValue(p0);
                ptr[1] = new JniArgumentValue(p1);
                ptr[2] = new JniArgumentValue(native_p2);
                JniObjectReference jniObjectReference = PrinterDiscovery._members.InstanceMethods.InvokeNonvirtualObjectMethod("searchESCPOSPrinter.(II[I)[Ljava/lang/String;", this, ptr);
                return (string[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(string));
            }
            finally
            {
                // The copy-back runs only for a non-null p2, so any values the Java method writes
                // into the array end up in the caller's p2. For example, {0, 0} that Java sets to
                // {3, 0} reads as {3, 0} afterwards.
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Passes the Context to Java and returns its int result unchanged; a null p0 is sent as a
        /// Java null.
        /// </summary>
        [global::Android.Runtime.Register("setContext", "(Landroid/content/Context;)I", "")]
        public unsafe int SetContext(Android.Content.Context p0)
        {
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                ptr[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                return PrinterDiscovery._members.InstanceMethods.InvokeNonvirtualInt32Method("setContext.(Landroid/content/Context;)I", this, ptr);
            }
            finally
            {
                // KeepAlive keeps the Context wrapper alive until the Java call returns, so its
                // handle stays valid.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// A shared member table keyed by the Java class name in Register; every method above
        /// resolves through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/quadetix/cymefen/d/b/q", typeof(PrinterDiscovery));
    }
}
