/*
 * Wraps one Java object that holds a printer's strings, its address and five int settings. String
 * properties cross JNI by field name and signature. A getter turns the field's local reference
 * into a managed string, and a setter builds a Java string, stores it and frees its local
 * reference. Int properties skip the string step and read or write the Java int field directly.
 * Nothing is cached, so each access works on the Java object itself. The arrays from
 * NetworkScanner.GetPrinters wrap those same Java objects, so writes through these properties
 * change them.
 */
using System;
using System.Text;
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
    [global::Android.Runtime.Register("com/quadetix/cymefen/d/b/p", DoNotGenerateAcw = true)]
    public sealed class PrinterEntry : Java.Lang.Object
    {
        /// <summary>
        /// Backed by the Java field gS. DeviceInfo2 uses the same field name, but on a different
        /// Java class, so the two are unrelated.
        /// </summary>
        [global::Android.Runtime.Register("gS")]
        public string SerialNumber
        {
            get
            {
                // TransferLocalRef lets GetString release the field's local reference once the
                // characters are read.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("gS.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The new Java string's local reference is owned here until the finally block.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    // The Java field keeps its own reference, so the local one can be freed right
                    // after.
                    _members.InstanceFields.SetValue("gS.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // This runs in finally so the reference is freed even if SetValue throws.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Backed by the Java field gT. It is separate from Version (hR), so setting one leaves the
        /// other unchanged.
        /// </summary>
        [global::Android.Runtime.Register("gT")]
        public string Firmware
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("gT.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("gT.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }


        /// <summary>
        /// Backed by the Java field gU. It is separate from Vendor (hO), so writing one does not
        /// update the other.
        /// </summary>
        [global::Android.Runtime.Register("gU")]
        public string Manufacturer
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("gU.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("gU.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Backed by the Java field hN, on the same string path as SerialNumber.
        /// </summary>
        [global::Android.Runtime.Register("hN")]
        public string Name
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("hN.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("hN.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Backed by the Java field hO, which is independent of Manufacturer.
        /// </summary>
        [global::Android.Runtime.Register("hO")]
        public string Vendor
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("hO.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("hO.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Backed by the Java field hP, on the same string path as SerialNumber.
        /// </summary>
        [global::Android.Runtime.Register("hP")]
        public string Product
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("hP.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("hP.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Backed by the Java field hQ. It is a distinct field from SerialNumber (gS), so the two
        /// can hold different values.
        /// </summary>
        [global::Android.Runtime.Register("hQ")]
        public string Serial
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("hQ.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("hQ.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Backed by the Java field hR, which is independent of Firmware.
        /// </summary>
        [global::Android.Runtime.Register("hR")]
        public string Version
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("hR.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("hR.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }


        /// <summary>
        /// Backed by the Java int field hS (signature I). Because a Java int is a primitive, no
        /// local references are made or freed. Any int passes through unchecked, including zero and
        /// negative values.
        /// </summary>
        [global::Android.Runtime.Register("hS")]
        public int Speed
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("hS.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("hS.I", this, value);
            }
        }

        /// <summary>
        /// Backed by the Java int field hT, read and written directly with no range check.
        /// </summary>
        [global::Android.Runtime.Register("hT")]
        public int DataBits
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("hT.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("hT.I", this, value);
            }
        }

        /// <summary>
        /// Backed by the Java int field hU, read and written directly with no range check.
        /// </summary>
        [global::Android.Runtime.Register("hU")]
        public int StopBits
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("hU.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("hU.I", this, value);
            }
        }

        /// <summary>
        /// Backed by the Java int field hV. The int is stored as given, and this code gives no
        /// meaning to its values.
        /// </summary>
        [global::Android.Runtime.Register("hV")]
        public int Parity
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("hV.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("hV.I", this, value);
            }
        }

        /// <summary>
        /// Backed by the Java int field hW, read and written directly with no range check.
        /// </summary>
        [global::Android.Runtime.Register("hW")]
        public int FlowControl
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("hW.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("hW.I", this, value);
            }
        }

        /// <summary>
        /// Backed by the Java field ha, on the same string path as SerialNumber.
        /// </summary>
        [global::Android.Runtime.Register("ha")]
        public string Address
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("ha.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("ha.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// This is the Java class handle from the static _members table, shared by every
        /// PrinterEntry.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return PrinterEntry._members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class this type's member table, so every lookup above targets this Java
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return PrinterEntry._members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base class which Java class and managed type
        /// this binding covers.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return PrinterEntry._members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get
            {
                return PrinterEntry._members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when wrapping a Java object that already exists, such as an element returned by
        /// NetworkScanner.GetPrinters.
        /// </summary>
        internal PrinterEntry(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe PrinterEntry() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the wrapper is bound, so the Java constructor is
            // not run again.
            if (base.Handle != IntPtr.Zero)
            {
                return;
            }
            JniObjectReference jniObjectReference = PrinterEntry._members.InstanceMethods.StartCreateInstance("()V", base.GetType(), null);
            // The handle is stored before FinishCreateInstance, which runs the ()V constructor
            // against this wrapper.
            base.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            PrinterEntry._members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// A shared table keyed by the Java class name in Register; every field access above
        /// resolves through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/quadetix/cymefen/d/b/p", typeof(PrinterEntry));
    }
}
