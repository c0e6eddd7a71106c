/*
 * Exposes the four string fields of a Java printer-info object to .NET as read-write properties.
 * Each get or set reads or writes the Java field over JNI on every access, and nothing is cached
 * on the managed side. Every lookup goes through the static _members table, which is bound to the
 * Java class and also supplies the class handle and peer type. The public constructor creates a
 * new Java instance, while the protected one wraps an existing handle.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Android.Runtime;
using Android.Media;
using Android.OS;
using Java.Interop;
using Java.Lang;
using Java.Text;
using Java.Util;

namespace Com.Quadetix.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='QuadetixPrinterInfo']"
	[global::Android.Runtime.Register ("com/quadetix/sdk/QuadetixPrinterInfo", DoNotGenerateAcw=true)]
	public class QuadetixPrinterInfo : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='QuadetixPrinterInfo']/field[@name='bdAddress']"
		[Register ("bdAddress")]
		public string BdAddress {
			get {
				// GetObjectValue returns a local reference, and TransferLocalRef lets GetString
				// release it after copying the text. A null Java field yields a null string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("bdAddress.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed value is copied into a new Java string. Its local reference is
				// deleted afterwards, because the Java field holds its own reference once set.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("bdAddress.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='QuadetixPrinterInfo']/field[@name='deviceName']"
		[Register ("deviceName")]
		public string DeviceName {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("deviceName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("deviceName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='QuadetixPrinterInfo']/field[@name='ipAddress']"
		[Register ("ipAddress")]
		public string IpAddress {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ipAddress.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ipAddress.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='QuadetixPrinterInfo']/field[@name='macAddress']"
		[Register ("macAddress")]
		public string MacAddress {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("macAddress.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("macAddress.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is the raw JNI handle of the Java class, for code in this assembly that needs the
		/// class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds this type to the Java class by its JNI name. Every field, constructor and class
		/// lookup in this type resolves through it, so the name and the field signatures must match
		/// the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/quadetix/sdk/QuadetixPrinterInfo", typeof (QuadetixPrinterInfo));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object, and no new Java
		/// instance is created.
		/// </summary>
		protected QuadetixPrinterInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='QuadetixPrinterInfo']/constructor[@name='QuadetixPrinterInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe QuadetixPrinterInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set here means the Java object exists, so creating another
			// would leave two Java objects for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance produces the Java object for the actual runtime type, and
				// SetHandle takes over its local reference. FinishCreateInstance then completes
				// construction with the no-argument constructor, so the three calls must keep this
				// order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
