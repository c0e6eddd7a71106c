/*
 * Lets managed code read and write eight string fields of one Java object. Each property looks up
 * its Java field by name and JNI type signature through the shared static _members table. A getter
 * turns the field's local reference into a managed string. A setter builds a Java string, stores
 * it in the field and frees the temporary reference. Nothing is cached on the managed side, so
 * every read goes to the Java object and sees changes made there. A wrapper comes either from the
 * public constructor, which creates a new Java object, or from the internal handle constructor,
 * which wraps one that already exists.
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
    /// Register binds this sealed class to the Java class path in the attribute. DoNotGenerateAcw =
    /// true means no Java callable wrapper is produced, because the Java class already exists in
    /// the library.
    /// </summary>
    [global::Android.Runtime.Register("com/quadetix/cymefen/d/b/l", DoNotGenerateAcw = true)]
    public sealed class DeviceInfo2 : Java.Lang.Object
    {
        /// <summary>
        /// Backed by the Java String field gS. The lookup key joins the field name and its JNI
        /// signature, so a renamed or retyped Java field fails when the property is used at run
        /// time, not when it is built.
        /// </summary>
        [global::Android.Runtime.Register("gS")]
        public string SerialNumber
        {
            get
            {
                // GetObjectValue yields a local reference. TransferLocalRef hands that reference
                // to GetString, which reads the characters and then releases it, so repeated reads
                // do not pile up local references.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("gS.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // NewString makes a new Java string and returns a local reference that this setter
                // owns until the finally block runs.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    // The Java field keeps its own reference to the string, so the local reference
                    // can be dropped right after this call.
                    _members.InstanceFields.SetValue("gS.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // This runs in finally so the local reference is freed even if SetValue
                    // throws.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Backed by the Java field gT. It is read and written the same way as SerialNumber.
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
        /// Backed by the Java field gU, on the same get and set path as SerialNumber.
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
        /// Backed by the Java field gX, on the same get and set path as SerialNumber.
        /// </summary>
        [global::Android.Runtime.Register("gX")]
        public string ModelName
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("gX.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("gX.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Backed by the Java field ha, on the same get and set path as SerialNumber.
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
        /// Backed by the Java field ho, on the same get and set path as SerialNumber.
        /// </summary>
        [global::Android.Runtime.Register("ho")]
        public string HostName
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("ho.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("ho.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }


        /// <summary>
        /// Backed by the Java field hp, on the same get and set path as SerialNumber.
        /// </summary>
        [global::Android.Runtime.Register("hp")]
        public string PortName
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("hp.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("hp.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Backed by the Java field hq, on the same get and set path as SerialNumber.
        /// </summary>
        [global::Android.Runtime.Register("hq")]
        public string Description
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("hq.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("hq.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// This is the handle of the Java class itself, not of an instance. It comes from the
        /// static _members table and is the same for every DeviceInfo2.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return DeviceInfo2._members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base this class's member table, so field and method lookups
        /// resolve against this binding's Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return DeviceInfo2._members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this binding
        /// covers. The base class uses them to know which class level the wrapper belongs to.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return DeviceInfo2._members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get
            {
                return DeviceInfo2._members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists, such as an element of an array returned from
        /// Java. The transfer argument says whether the wrapper takes over the passed reference.
        /// </summary>
        internal DeviceInfo2(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its no-argument constructor ()V.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe DeviceInfo2() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the base constructor already bound this wrapper to a
            // Java object, so no second object is created.
            if (base.Handle != IntPtr.Zero)
            {
                return;
            }
            // Creation is split into Start and Finish so the new handle can be stored on this
            // wrapper in between.
            JniObjectReference jniObjectReference = DeviceInfo2._members.InstanceMethods.StartCreateInstance("()V", base.GetType(), null);
            // TransferLocalRef lets the wrapper take over the new local reference. This must
            // happen before FinishCreateInstance, because that call works on this wrapper.
            base.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            DeviceInfo2._members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// One table is shared by all instances and keyed by the Java class name in the Register
        /// attribute. Every property and constructor above resolves its Java member through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/quadetix/cymefen/d/b/l", typeof(DeviceInfo2));
    }
}
