/*
 * Wraps two Java classes of a printer library so .NET code can reach them through JNI.
 * PrinterState is a sealed wrapper: its properties read and write Java instance fields directly,
 * and its methods pass int and object arguments to Java instance methods and return the Java
 * results. PrinterBase2 is an abstract wrapper derived from PrinterBase; it exposes a protected
 * string field and protected calls that read and write byte arrays, and PrinterBase2Invoker is the
 * concrete type used to wrap its Java objects. Each type keeps one static JniPeerMembers table,
 * and every field and method is looked up through that table by Java name and JNI signature. Each
 * public constructor either keeps a handle the runtime has already attached or creates the Java
 * object itself.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quadetix.Cymefen.Printing {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to produce a Java wrapper class for this
	/// type, because it binds to the Java class named in the register string instead of defining a
	/// new one.
	/// </summary>
	[global::Android.Runtime.Register ("com/quadetix/cymefen/b/c/v", DoNotGenerateAcw=true)]
	public sealed class PrinterState : global::Java.Lang.Object {
		/// <summary>
		/// Reads and writes the Java field ds directly, with no Java method call. The key passed to
		/// InstanceFields joins the field name and its JNI type descriptor, and both must match the
		/// Java class exactly or the field lookup fails at runtime.
		/// </summary>
		[global::Android.Runtime.Register ("ds")]
		public global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel DataSource {
			get {
				// GetObjectValue yields a JNI local reference, and TransferLocalRef hands it to
				// GetObject, which takes over releasing it once the managed interface wrapper is
				// obtained.
				return global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (_members.InstanceFields.GetObjectValue ("ds.Lcom/quadetix/cymefen/b/c/w;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter makes its own local reference to the value's Java object, and the
				// finally block deletes it even if SetValue throws, so repeated assignments don't
				// fill the limited JNI local reference table; once stored, the Java field holds
				// its own reference.
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ds.Lcom/quadetix/cymefen/b/c/w;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("dt")]
		public int TransmitTimeout {
			get {
				return _members.InstanceFields.GetInt32Value ("dt.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dt.I", this, value);
			}
		}

		/// <summary>
		/// Same direct int field access as TransmitTimeout, on field du.
		/// </summary>
		[global::Android.Runtime.Register ("du")]
		public int RetryCount {
			get {
				return _members.InstanceFields.GetInt32Value ("du.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("du.I", this, value);
			}
		}

		/// <summary>
		/// Same object-field pattern as DataSource, here for a java.util.Properties field; calls on
		/// the returned Properties act on the Java object the field refers to.
		/// </summary>
		[global::Android.Runtime.Register ("dv")]
		public global::Java.Util.Properties Options {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Properties> (_members.InstanceFields.GetObjectValue ("dv.Ljava/util/Properties;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dv.Ljava/util/Properties;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// LogBuffer and ErrorBuffer hold java.lang.StringBuffer objects: appending through a
		/// returned wrapper changes the Java buffer the field refers to, while assigning replaces
		/// the reference the field holds.
		/// </summary>
		[global::Android.Runtime.Register ("dw")]
		public global::Java.Lang.StringBuffer LogBuffer {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (_members.InstanceFields.GetObjectValue ("dw.Ljava/lang/StringBuffer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dw.Ljava/lang/StringBuffer;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[global::Android.Runtime.Register ("dx")]
		public global::Java.Lang.StringBuffer ErrorBuffer {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (_members.InstanceFields.GetObjectValue ("dx.Ljava/lang/StringBuffer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dx.Ljava/lang/StringBuffer;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Exposes the JNI class handle held by _members; new hides the base type's class_ref, so
		/// code in this type gets this Java class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The binding runtime reaches this type's field and method tables through this property;
		/// returning the static _members ties every instance to the same lookup table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Scheduled for removal.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and the managed type bound
		/// by _members, for use by the base Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Scheduled for removal.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Scheduled for removal.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from Java; transfer says
		/// whether this wrapper takes over the JNI reference or must make its own.
		/// </summary>
		internal PrinterState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type when the class is first used. It pairs the JNI class name with
		/// PrinterState, and all field and method IDs below are looked up through it by name and
		/// signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quadetix/cymefen/b/c/v", typeof (PrinterState));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quadetix.cymefen.b.c']/class[@name='v']/constructor[@name='com.quadetix.cymefen.b.c.v' and count(parameter)=1 and parameter[1][@type='com.quadetix.cymefen.b.c.w']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/quadetix/cymefen/b/c/w;)V", "")]
		public unsafe PrinterState (global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime has already attached a Java instance to this object, the constructor
			// returns without creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack only for the duration of the call; a null
				// channel is passed as IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance obtains the Java object for this object's runtime type,
				// SetHandle binds it to this wrapper, and FinishCreateInstance completes
				// construction with the same signature and arguments; the three steps must run in
				// this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/quadetix/cymefen/b/c/w;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/quadetix/cymefen/b/c/w;)V", this, __args);
			} finally {
				// Only p0's raw handle was passed, so KeepAlive keeps p0 reachable until Java
				// returns; otherwise a collected wrapper could release that handle mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.b.c']/class[@name='v']/method[@name='F' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("F", "(I)V", "")]
		public unsafe void SetCopies (int p0)
		{
			// Forwards the int unchanged to Java method F with signature (I)V. The call is
			// nonvirtual, so this Java class's own F runs even if a Java subclass overrides it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("F.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.b.c']/class[@name='v']/method[@name='G' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("G", "(I)V", "")]
		public unsafe void SetDensity (int p0)
		{
			// Same pattern as SetCopies, calling Java method G; no checking of the value happens
			// on this side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("G.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.b.c']/class[@name='v']/method[@name='a' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.quadetix.cymefen.b.c.o']]"
		[global::Android.Runtime.Register ("a", "(ILcom/quadetix/cymefen/b/c/o;)V", "")]
		public unsafe void Print (int p0, global::Com.Quadetix.Cymefen.Printing.PrintArea p1)
		{
			// The int goes by value and p1 by its handle, or IntPtr.Zero when null; the finally
			// keeps p1 alive until Java returns, even when the call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("a.(ILcom/quadetix/cymefen/b/c/o;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.b.c']/class[@name='v']/method[@name='a' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("a", "(III)I", "")]
		public unsafe int ComputeChecksum (int p0, int p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("a.(III)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.b.c']/class[@name='v']/method[@name='aa' and count(parameter)=0]"
		[global::Android.Runtime.Register ("aa", "()V", "")]
		public unsafe void ResetState ()
		{
			// A null argument pointer is passed because the ()V signature takes no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("aa.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.b.c']/class[@name='v']/method[@name='ab' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ab", "()I", "")]
		public unsafe int GetStatusCode ()
		{
			// GetStatusCode, GetLineCount, GetPaperLevel and GetErrorCount each call a no-argument
			// Java method that returns int and hand its value back as is; they differ only in the
			// Java method name.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("ab.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.b.c']/class[@name='v']/method[@name='ac' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ac", "()I", "")]
		public unsafe int GetLineCount ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("ac.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.b.c']/class[@name='v']/method[@name='ad' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ad", "()I", "")]
		public unsafe int GetPaperLevel ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("ad.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.b.c']/class[@name='v']/method[@name='ae' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ae", "()I", "")]
		public unsafe int GetErrorCount ()
		{
			// Nothing is cached here, so every call crosses JNI again and reflects the Java
			// object's current answer.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("ae.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.b.c']/class[@name='v']/method[@name='b' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("b", "(III)I", "")]
		public unsafe int CalculateOffset (int p0, int p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("b.(III)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.b.c']/class[@name='v']/method[@name='h' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("h", "(II)J", "")]
		public unsafe long ReadCounter (int p0, int p1)
		{
			// The J in the signature means Java returns a 64-bit long, so the Int64 invoke variant
			// is required to match it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeNonvirtualInt64Method ("h.(II)J", this, __args);
		}
	}
}

namespace Com.Quadetix.Cymefen.Printing {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quadetix.cymefen.b.c']/class[@name='c']/implements[@name='com.quadetix.cymefen.b.c.k']"
	[global::Android.Runtime.Register ("com/quadetix/cymefen/b/c/c", DoNotGenerateAcw=true)]
	public abstract class  PrinterBase2 : global::Com.Quadetix.Cymefen.Printing.PrinterBase {
		/// <summary>
		/// Protected, so only subclasses reach this Java String field aE; the getter converts the
		/// Java string to a .NET string and releases the local reference through TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("aE")]
		protected    string DeviceName {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("aE.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a Java copy of value as a local reference, which the finally
				// block deletes after the field stores it; the field keeps its own reference.
				IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("aE.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Like PrinterState.class_ref, but for this class; new hides the PrinterBase member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Scheduled for removal.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Scheduled for removal.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Scheduled for removal.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Protected, so only subclasses, PrinterBase2Invoker among them, can wrap an existing Java
		/// handle.
		/// </summary>
		protected PrinterBase2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed to PrinterBase2 itself, so field and method IDs come from this Java class even
		/// when the instance is a subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quadetix/cymefen/b/c/c", typeof (PrinterBase2));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quadetix.cymefen.b.c']/class[@name='c']/constructor[@name='c' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PrinterBase2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle attached by the runtime beforehand means the Java object already exists, so
			// none is created here.
			if (Handle != IntPtr.Zero)
				return;

			// The class is abstract, so GetType() always returns a subclass, and the peer
			// machinery uses that runtime type to decide which Java class to create.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.b.c']/class[@name='c']/method[@name='c' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("c", "(I)[B", "")]
		protected unsafe byte[] ReadBlock (int p0)
		{
			// GetArray copies the Java array into a new managed byte[], so later changes to it
			// don't reach Java; TransferLocalRef frees the returned array reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("c.(I)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.b.c']/class[@name='c']/method[@name='d' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("d", "([B)V", "")]
		protected unsafe void WriteBlock (byte[] p0)
		{
			// NewArray copies p0 into a new Java byte array, so the Java method works on that
			// copy, not on p0 itself.
			var __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("d.([B)V", this, __args);
			} finally {
				// After the call, the Java array is copied back into p0, so any bytes the Java
				// method changed show up in the caller's array; the local reference is then freed.
				// Both steps are skipped when p0 is null.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.b.c']/class[@name='c']/method[@name='w' and count(parameter)=0]"
		[global::Android.Runtime.Register ("w", "()V", "")]
		protected unsafe void Flush ()
		{
			// Nonvirtual like the other calls, so this Java class's own w runs even if a Java
			// subclass overrides it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("w.()V", this, null);
		}
	}

	/// <summary>
	/// PrinterBase2 is abstract and can't be instantiated, so the runtime uses this concrete
	/// subclass, registered to the same Java class, whenever it needs a managed wrapper for such a
	/// Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/quadetix/cymefen/b/c/c", DoNotGenerateAcw=true)]
	internal class PrinterBase2Invoker : PrinterBase2 {
		public PrinterBase2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Scheduled for removal.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Scheduled for removal.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Its own peer table, keyed to PrinterBase2Invoker, so the overridden JniPeerMembers and
		/// ThresholdType report this type rather than PrinterBase2.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quadetix/cymefen/b/c/c", typeof (PrinterBase2Invoker));
	}
}
