/*
 * Holds one device record as nine string fields of a Java object, each exposed as a read-write
 * property. Instances come from NetworkProbe.GetInfos or from the parameterless constructor. Every
 * getter reads the Java field at the time of access and every setter writes it at once. The
 * managed object keeps no copy of the data, so all wrappers of one Java object see the same
 * values. Each property converts between managed and Java strings and releases the temporary local
 * reference after each transfer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quadetix.Cymefen.Devices {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='h']"
	[global::Android.Runtime.Register ("com/quadetix/cymefen/d/b/h", DoNotGenerateAcw=true)]
	public sealed partial class DeviceInfo : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the Java class name. Each field lookup below pairs a field name with the
		/// java.lang.String signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quadetix/cymefen/d/b/h", typeof (DeviceInfo));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='h']/field[@name='gS']"
		[Register ("gS")]
		public string Name {
			get {
				// GetString turns the Java string into a managed string and, with
				// TransferLocalRef, deletes the local reference. A Java null field comes back as a
				// null string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("gS.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a Java copy of value; a null value becomes a Java null
				// reference, which clears the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The Java field now holds its own reference to the string, so deleting the
					// local reference afterwards does not lose the value.
					_members.InstanceFields.SetValue ("gS.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so the local reference is not leaked.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='h']/field[@name='gT']"
		[Register ("gT")]
		public string Address {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("gT.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Writing here changes the Java object directly, and any other wrapper of the
					// same Java object sees the new value at once.
					_members.InstanceFields.SetValue ("gT.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='h']/field[@name='gU']"
		[Register ("gU")]
		public string Serial {
			get {
				// Each read builds a new managed string, so reading in a loop costs one crossing
				// into Java per access.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("gU.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("gU.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='h']/field[@name='gV']"
		[Register ("gV")]
		public string Model {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("gV.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("gV.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='h']/field[@name='gW']"
		[Register ("gW")]
		public string Vendor {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("gW.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("gW.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='h']/field[@name='gX']"
		[Register ("gX")]
		public string Version {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("gX.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("gX.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='h']/field[@name='gY']"
		[Register ("gY")]
		public string Label {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("gY.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("gY.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='h']/field[@name='gZ']"
		[Register ("gZ")]
		public string Description {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("gZ.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("gZ.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='h']/field[@name='ha']"
		[Register ("ha")]
		public string Code {
			get {
				// The fields differ only in this name string, so a mistyped name reads the wrong
				// field or fails the lookup.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ha.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ha.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Wraps an existing Java record, such as an element returned by NetworkProbe.GetInfos;
		/// transfer decides whether this wrapper owns the reference.
		/// </summary>
		internal DeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quadetix.cymefen.d.b']/class[@name='h']/constructor[@name='h' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DeviceInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer created by Java already has its handle, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is set before the Java constructor runs, so the peer is registered for
			// the whole of construction.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
