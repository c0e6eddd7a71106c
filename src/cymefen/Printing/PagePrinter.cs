/*
 * Exposes a Java printer class to managed code as the abstract PagePrinter, built on PrinterBase.
 * Each property reads or writes one Java instance field, and each method calls one Java method,
 * found by a name plus JNI type signature through the shared static _members table. Managed
 * arguments are converted to JNI values before a call, and results are converted back after it.
 * Managed strings and byte arrays become temporary Java local references, which are released in
 * finally blocks once the call returns. OnReady is the only overridable member; GetXHandler and
 * n_OnReady route a call from Java back into a managed override of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quadetix.Cymefen.Printing {
	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to create a Java callable wrapper for this type,
	/// because the Java class already exists. The class name here must match the one _members uses
	/// at the bottom of the class, or every lookup fails.
	/// </summary>
	[global::Android.Runtime.Register ("com/quadetix/cymefen/b/c/d", DoNotGenerateAcw=true)]
	public abstract class PagePrinter : global::Com.Quadetix.Cymefen.Printing.PrinterBase {
		/// <summary>
		/// Caches the delegate that GetXHandler builds, so the wrapper around n_OnReady is created
		/// once and then reused. It stays null until it is first requested.
		/// </summary>
		static Delegate? cb_onReady;

		/// <summary>
		/// Each field property follows one pattern. The Register name is the Java field name, and
		/// the key passed to InstanceFields is that name, a dot, then the field's JNI type. For
		/// "aE.Ljava/lang/String;" the lookup finds field aE of type java.lang.String; both parts
		/// must match the Java field exactly or the lookup fails at run time.
		/// </summary>
		[Register ("aE")]
		protected string? PrinterName {
			get {
				// GetObjectValue returns a new local reference. TransferLocalRef hands it to
				// JNIEnv.GetString, which copies the characters into a managed string and releases
				// the reference, so each read leaves no reference open.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("aE.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// NewString creates a Java string plus a local reference to it. Once SetValue
				// stores it, the field keeps the string reachable on its own, so the local
				// reference is needed only during the store.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("aE.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even when SetValue throws.
					// Local references otherwise accumulate until released, and a loop of writes
					// could exhaust them.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Primitive fields use typed accessors. "aH.I" names an int field, and its value is copied
		/// directly, so there is no reference to release. Boolean fields use the Z type code
		/// instead.
		/// </summary>
		[Register ("aH")]
		protected int LineCount {
			get {
				return _members.InstanceFields.GetInt32Value ("aH.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("aH.I", this, value);
			}
		}

		[Register ("aM")]
		protected int Margin {
			get {
				return _members.InstanceFields.GetInt32Value ("aM.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("aM.I", this, value);
			}
		}

		[Register ("aP")]
		protected global::Com.Quadetix.Cymefen.Printing.PrinterState? ReceiptBuffer {
			get {
				// GetObject with TransferLocalRef returns the managed wrapper for the Java object
				// held in field aP and takes over the local reference. The type after the dot must
				// be the field's declared Java type.
				return global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.PrinterState> (_members.InstanceFields.GetObjectValue ("aP.Lcom/quadetix/cymefen/b/c/v;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a new local reference to the wrapper's Java object, or
				// IntPtr.Zero for null, which stores a Java null into the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("aP.Lcom/quadetix/cymefen/b/c/v;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("aQ")]
		protected global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel? EventSink {
			get {
				// The same wrapping works for an interface type: GetObject returns an object
				// implementing IDeviceDataChannel for whatever Java object field aQ holds.
				return global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.IDeviceDataChannel> (_members.InstanceFields.GetObjectValue ("aQ.Lcom/quadetix/cymefen/b/c/w;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("aQ.Lcom/quadetix/cymefen/b/c/w;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("aR")]
		protected global::Java.Util.Vector? Entries {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (_members.InstanceFields.GetObjectValue ("aR.Ljava/util/Vector;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("aR.Ljava/util/Vector;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("aS")]
		protected bool IsOpen {
			get {
				return _members.InstanceFields.GetBooleanValue ("aS.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("aS.Z", this, value);
			}
		}

		[Register ("aV")]
		protected int Timeout {
			get {
				return _members.InstanceFields.GetInt32Value ("aV.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("aV.I", this, value);
			}
		}

		[Register ("aW")]
		protected int Retries {
			get {
				return _members.InstanceFields.GetInt32Value ("aW.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("aW.I", this, value);
			}
		}

		[Register ("aX")]
		protected int Columns {
			get {
				return _members.InstanceFields.GetInt32Value ("aX.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("aX.I", this, value);
			}
		}

		[Register ("aY")]
		protected int Rows {
			get {
				return _members.InstanceFields.GetInt32Value ("aY.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("aY.I", this, value);
			}
		}

		[Register ("aZ")]
		protected string? Model {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("aZ.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("aZ.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("bA")]
		protected string? SerialNumber {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("bA.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("bA.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("bB")]
		protected int BaudRate {
			get {
				return _members.InstanceFields.GetInt32Value ("bB.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bB.I", this, value);
			}
		}

		[Register ("bC")]
		protected int PortNumber {
			get {
				return _members.InstanceFields.GetInt32Value ("bC.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bC.I", this, value);
			}
		}

		[Register ("bD")]
		protected int Density {
			get {
				return _members.InstanceFields.GetInt32Value ("bD.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bD.I", this, value);
			}
		}

		[Register ("bE")]
		protected int Speed {
			get {
				return _members.InstanceFields.GetInt32Value ("bE.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bE.I", this, value);
			}
		}

		[Register ("bF")]
		protected int Offset {
			get {
				return _members.InstanceFields.GetInt32Value ("bF.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bF.I", this, value);
			}
		}

		[Register ("bG")]
		protected int Width {
			get {
				return _members.InstanceFields.GetInt32Value ("bG.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bG.I", this, value);
			}
		}

		[Register ("bI")]
		protected global::System.Collections.Generic.IList<int>? Widths {
			get {
				// JavaArray<int>.FromJniHandle exposes the int[] field (type code [I) as an
				// IList<int> and takes ownership of the local reference.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("bI.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle turns the managed list into a Java int array reference for the
				// store; the finally block below releases that reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bI.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("bK")]
		protected int Height {
			get {
				return _members.InstanceFields.GetInt32Value ("bK.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bK.I", this, value);
			}
		}

		[Register ("bL")]
		protected global::System.Collections.Generic.IList<int>? Heights {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("bL.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bL.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("bM")]
		protected int Depth {
			get {
				return _members.InstanceFields.GetInt32Value ("bM.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bM.I", this, value);
			}
		}

		[Register ("bO")]
		protected int Pitch {
			get {
				return _members.InstanceFields.GetInt32Value ("bO.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bO.I", this, value);
			}
		}

		[Register ("bQ")]
		protected global::System.Collections.IList? Queue {
			get {
				// Field bQ is declared as java.util.List, so the property exposes it through the
				// untyped JavaList wrapper rather than a generic list.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("bQ.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bQ.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("bR")]
		public bool Enabled {
			get {
				return _members.InstanceFields.GetBooleanValue ("bR.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bR.Z", this, value);
			}
		}

		[Register ("bS")]
		protected int Priority {
			get {
				return _members.InstanceFields.GetInt32Value ("bS.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bS.I", this, value);
			}
		}

		[Register ("bT")]
		protected global::Java.Util.Vector? PendingEntries {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (_members.InstanceFields.GetObjectValue ("bT.Ljava/util/Vector;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bT.Ljava/util/Vector;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("bV")]
		protected long Ticks {
			get {
				// J is the JNI code for a 64-bit long, so this field and Deadline use the Int64
				// accessors to match C# long.
				return _members.InstanceFields.GetInt64Value ("bV.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("bV.J", this, value);
			}
		}

		[Register ("bX")]
		protected long Deadline {
			get {
				return _members.InstanceFields.GetInt64Value ("bX.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("bX.J", this, value);
			}
		}

		[Register ("ba")]
		protected string? Label {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ba.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ba.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("bb")]
		protected string? Caption {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("bb.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("bb.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("bd")]
		protected int Copies {
			get {
				return _members.InstanceFields.GetInt32Value ("bd.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bd.I", this, value);
			}
		}

		[Register ("bi")]
		protected int Rotation {
			get {
				return _members.InstanceFields.GetInt32Value ("bi.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bi.I", this, value);
			}
		}

		[Register ("bl")]
		protected bool Underline {
			get {
				return _members.InstanceFields.GetBooleanValue ("bl.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bl.Z", this, value);
			}
		}

		[Register ("bm")]
		protected bool Bold {
			get {
				return _members.InstanceFields.GetBooleanValue ("bm.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bm.Z", this, value);
			}
		}

		[Register ("bn")]
		protected bool Italic {
			get {
				return _members.InstanceFields.GetBooleanValue ("bn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bn.Z", this, value);
			}
		}

		[Register ("bo")]
		protected bool Reverse {
			get {
				return _members.InstanceFields.GetBooleanValue ("bo.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bo.Z", this, value);
			}
		}

		[Register ("bp")]
		protected string? Charset {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("bp.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("bp.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("bq")]
		protected int CutMode {
			get {
				return _members.InstanceFields.GetInt32Value ("bq.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bq.I", this, value);
			}
		}

		[Register ("br")]
		protected int FeedLines {
			get {
				return _members.InstanceFields.GetInt32Value ("br.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("br.I", this, value);
			}
		}

		[Register ("bs")]
		protected bool BeepEnabled {
			get {
				return _members.InstanceFields.GetBooleanValue ("bs.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bs.Z", this, value);
			}
		}

		[Register ("bt")]
		protected bool DrawerOpen {
			get {
				return _members.InstanceFields.GetBooleanValue ("bt.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bt.Z", this, value);
			}
		}

		[Register ("bu")]
		protected int LineSpacingCount {
			get {
				return _members.InstanceFields.GetInt32Value ("bu.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bu.I", this, value);
			}
		}

		[Register ("bv")]
		protected bool IsReady {
			get {
				return _members.InstanceFields.GetBooleanValue ("bv.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bv.Z", this, value);
			}
		}

		[Register ("bw")]
		protected bool IsOnline {
			get {
				return _members.InstanceFields.GetBooleanValue ("bw.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bw.Z", this, value);
			}
		}

		[Register ("bx")]
		protected int StatusCode {
			get {
				return _members.InstanceFields.GetInt32Value ("bx.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bx.I", this, value);
			}
		}

		[Register ("bz")]
		protected int Level {
			get {
				return _members.InstanceFields.GetInt32Value ("bz.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("bz.I", this, value);
			}
		}

		/// <summary>
		/// Hides the base type's class_ref with the handle of this type's own Java class, taken
		/// from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static _members lets shared base-class code look up fields and methods
			// against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
			// this wrapper corresponds to, so it can tell a plain instance from one of a managed
			// subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object: the handle and its ownership rule pass straight to
		/// the base class, and no new Java object is created.
		/// </summary>
		protected PagePrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe PagePrinter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side created the object first and the
			// runtime is running this constructor on its peer. Returning here avoids creating a
			// second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(PagePrinter) lets a managed subclass create an
			// instance of its own Java class. Because PagePrinter is abstract, this constructor
			// only ever runs for a subclass.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// StartCreateInstance yields the new Java object's reference, which SetHandle binds to
			// this peer. FinishCreateInstance then completes construction with the no-argument
			// signature ()V, so these three calls must stay in this order.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public unsafe int MapMode {
			// The getter properties call Java getter methods. The __id pairs the method name with
			// its signature; here it is getMapMode, with no arguments, returning int (()I).
			[Register ("getMapMode", "()I", "")]
			get {
				const string __id = "getMapMode.()I";
				// Nonvirtual invocation runs exactly this Java class's implementation, so an
				// override of the getter in a Java subclass is bypassed.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		public unsafe string? PageModeArea {
			[Register ("getPageModeArea", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPageModeArea.()Ljava/lang/String;";
				// GetString consumes the returned local reference, so a null Java return gives
				// null and no reference stays open.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int PageModeDescriptor {
			[Register ("getPageModeDescriptor", "()I", "")]
			get {
				const string __id = "getPageModeDescriptor.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		public unsafe int PageModeHorizontalPosition {
			[Register ("getPageModeHorizontalPosition", "()I", "")]
			get {
				const string __id = "getPageModeHorizontalPosition.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		public unsafe string? PageModePrintArea {
			[Register ("getPageModePrintArea", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPageModePrintArea.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int PageModePrintDirection {
			[Register ("getPageModePrintDirection", "()I", "")]
			get {
				const string __id = "getPageModePrintDirection.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		public unsafe int PageModeStation {
			[Register ("getPageModeStation", "()I", "")]
			get {
				const string __id = "getPageModeStation.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		public unsafe int PageModeVerticalPosition {
			[Register ("getPageModeVerticalPosition", "()I", "")]
			get {
				const string __id = "getPageModeVerticalPosition.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		public unsafe int RecLineSpacing {
			[Register ("getRecLineSpacing", "()I", "")]
			get {
				const string __id = "getRecLineSpacing.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		public unsafe int RecLineWidth {
			[Register ("getRecLineWidth", "()I", "")]
			get {
				const string __id = "getRecLineWidth.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Registers Java method A with signature ()V. Java names are case-sensitive, so A here and
		/// the lowercase a overloads below are unrelated methods.
		/// </summary>
		[Register ("A", "()V", "")]
		public unsafe void Flush ()
		{
			const string __id = "A.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[Register ("C", "()V", "")]
		protected unsafe void Cancel ()
		{
			const string __id = "C.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Maps to Java method D, while the public InvokeD(int) below maps to lowercase d. The two
		/// share a managed name but call separate Java methods.
		/// </summary>
		[Register ("D", "()V", "")]
		protected unsafe void InvokeD ()
		{
			const string __id = "D.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[Register ("a", "(Landroid/graphics/Bitmap;IIIZ)V", "")]
		public unsafe void PrintBitmap (global::Android.Graphics.Bitmap? p0, int p1, int p2, int p3, bool p4)
		{
			// The full signature picks one of several Java overloads named a: this one takes a
			// Bitmap, three ints and a boolean. Reordering or retyping these parameters would bind
			// a different overload or none.
			const string __id = "a.(Landroid/graphics/Bitmap;IIIZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null bitmap is passed as a Java null; otherwise the wrapper's existing handle
				// is used and no new reference is created.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the managed Bitmap reachable until the Java call returns, so
				// garbage collection cannot release its handle while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("a", "([BIIIZ)V", "")]
		public unsafe void PrintBytes (byte[]? p0, int p1, int p2, int p3, bool p4)
		{
			const string __id = "a.([BIIIZ)V";
			// NewArray copies the managed bytes into a new Java byte array and returns a local
			// reference to it; a null p0 gives IntPtr.Zero.
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// After the call, any changes Java made to the array are copied back into the
					// caller's p0, so the caller sees them. The copy-back and the delete are both
					// skipped when p0 is null.
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("a", "(Lcom/quadetix/cymefen/b/c/o;Z)[B", "")]
		public unsafe byte[]? RenderPage (global::Com.Quadetix.Cymefen.Printing.PrintArea? p0, bool p1)
		{
			// The only a overload that returns an array. It takes the Java object behind a
			// PrintArea plus a boolean.
			const string __id = "a.(Lcom/quadetix/cymefen/b/c/o;Z)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetArray copies the returned Java byte[] into a new managed array and, because
				// of TransferLocalRef, releases the local reference.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("a", "(II)V", "")]
		public unsafe void SetPosition (int p0, int p1)
		{
			// Primitive arguments need no cleanup. They go straight into stack-allocated
			// JniArgumentValue slots that disappear when the method returns.
			const string __id = "a.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[Register ("a", "(IIII)I", "")]
		public unsafe int ComputeArea (int p0, int p1, int p2, int p3)
		{
			// Returns the int the Java method computes from the four ints; the managed side checks
			// neither the inputs nor the result.
			const string __id = "a.(IIII)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		}

		[Register ("a", "(ILjava/lang/String;IIZ)V", "")]
		public unsafe void PrintRow (int p0, string? p1, int p2, int p3, bool p4)
		{
			const string __id = "a.(ILjava/lang/String;IIZ)V";
			// Only the string argument needs a Java object. It is created before the try, so the
			// finally block always has a reference to delete.
			var __p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p1);
			}
		}

		[Register ("a", "(Ljava/lang/String;III)V", "")]
		public unsafe void PrintString (string? p0, int p1, int p2, int p3)
		{
			// PrintString, PrintAlignedString, PrintBoxedString, PrintFramedString and
			// PrintGridString all bind overloads of a that start with a String. They differ only
			// in how many ints follow, from three to six, and PrintAlignedString adds a boolean;
			// the __id signature is all that tells them apart.
			const string __id = "a.(Ljava/lang/String;III)V";
			var __p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p0);
			}
		}

		[Register ("a", "(Ljava/lang/String;IIIZ)V", "")]
		public unsafe void PrintAlignedString (string? p0, int p1, int p2, int p3, bool p4)
		{
			const string __id = "a.(Ljava/lang/String;IIIZ)V";
			var __p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p0);
			}
		}

		[Register ("a", "(Ljava/lang/String;IIII)V", "")]
		public unsafe void PrintBoxedString (string? p0, int p1, int p2, int p3, int p4)
		{
			const string __id = "a.(Ljava/lang/String;IIII)V";
			var __p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p0);
			}
		}

		[Register ("a", "(Ljava/lang/String;IIIII)V", "")]
		public unsafe void PrintFramedString (string? p0, int p1, int p2, int p3, int p4, int p5)
		{
			const string __id = "a.(Ljava/lang/String;IIIII)V";
			var __p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p0);
			}
		}

		[Register ("a", "(Ljava/lang/String;IIIIII)V", "")]
		public unsafe void PrintGridString (string? p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			const string __id = "a.(Ljava/lang/String;IIIIII)V";
			var __p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p0);
			}
		}

		[Register ("d", "(I)V", "")]
		public unsafe void InvokeD (int p0)
		{
			const string __id = "d.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[Register ("e", "(I)V", "")]
		public unsafe void SetFontSize (int p0)
		{
			const string __id = "e.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[Register ("f", "([B)V", "")]
		protected unsafe void LoadImage (byte[]? p0)
		{
			// The overloads named f are told apart by signature: ([B)V here, (I)V in SetAlignment
			// and (Ljava/lang/String;)V in SetFontName.
			const string __id = "f.([B)V";
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("f", "(I)V", "")]
		public unsafe void SetAlignment (int p0)
		{
			const string __id = "f.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[Register ("f", "(Ljava/lang/String;)V", "")]
		public unsafe void SetFontName (string? p0)
		{
			const string __id = "f.(Ljava/lang/String;)V";
			var __p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p0);
			}
		}

		[Register ("g", "([B)V", "")]
		protected unsafe void LoadLogo (byte[]? p0)
		{
			// g has the same three overload shapes as f: a byte array here, an int in
			// SetBarcodeHeight and a string in PrintBarcode.
			const string __id = "g.([B)V";
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("g", "(I)V", "")]
		public unsafe void SetBarcodeHeight (int p0)
		{
			const string __id = "g.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[Register ("g", "(Ljava/lang/String;)V", "")]
		public unsafe void PrintBarcode (string? p0)
		{
			const string __id = "g.(Ljava/lang/String;)V";
			var __p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p0);
			}
		}

		[Register ("h", "([B)V", "")]
		protected unsafe void LoadBitmap (byte[]? p0)
		{
			// h has two overloads: a byte array here and an int in SetCharWidth.
			const string __id = "h.([B)V";
			var __p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (__p0, p0);
					JNIEnv.DeleteLocalRef (__p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("h", "(I)V", "")]
		public unsafe void SetCharWidth (int p0)
		{
			const string __id = "h.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The single-int wrappers from i through n pass the value to Java unchanged; the managed
		/// side checks no range.
		/// </summary>
		[Register ("i", "(I)V", "")]
		public unsafe void SetSpacing (int p0)
		{
			const string __id = "i.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[Register ("j", "(I)V", "")]
		public unsafe void SetPaperLength (int p0)
		{
			const string __id = "j.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[Register ("k", "(I)V", "")]
		public unsafe void SetBuzzer (int p0)
		{
			const string __id = "k.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[Register ("l", "(I)V", "")]
		public unsafe void SetTimeoutMs (int p0)
		{
			const string __id = "l.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[Register ("m", "(I)V", "")]
		public unsafe void SetContrast (int p0)
		{
			const string __id = "m.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[Register ("n", "(I)V", "")]
		public unsafe void SetBrightness (int p0)
		{
			const string __id = "n.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		[Register ("p", "(I)I", "")]
		protected unsafe int ReadStatus (int p0)
		{
			const string __id = "p.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		}

		[Register ("r", "(I)I", "")]
		public unsafe int QueryCode (int p0)
		{
			const string __id = "r.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		}

		[Register ("s", "(I)I", "")]
		public static unsafe int ReadCode (int p0)
		{
			const string __id = "s.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// StaticMethods invokes a static Java method, so no instance is passed and ReadCode
			// can be called without a PagePrinter object.
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		}

		/// <summary>
		/// OnReady's Register attribute names this method as its connector. The runtime calls it to
		/// get the native function it registers for Java method x when a managed subclass overrides
		/// OnReady.
		/// </summary>
		static Delegate GetXHandler ()
		{
			// The wrapper is built only when first requested, and later calls return the cached
			// delegate.
			if (cb_onReady == null)
				cb_onReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnReady);
			return cb_onReady;
		}

		/// <summary>
		/// Java reaches this entry point through the registered delegate. The first pointer is the
		/// JNI environment and the second is the calling Java object.
		/// </summary>
		static void n_OnReady (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to the Java object belongs to the JNI
			// call frame and must not be released here; GetObject returns the managed peer for it.
			global::Com.Quadetix.Cymefen.Printing.PagePrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Printing.PagePrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual OnReady dispatches to the subclass override, which completes the
			// path from Java into managed code.
			__this.OnReady ();
		}

		/// <summary>
		/// The third Register argument names GetXHandler as the connector, which makes x
		/// overridable from managed code. No other method here has a connector.
		/// </summary>
		[Register ("x", "()V", "GetXHandler")]
		protected virtual unsafe void OnReady ()
		{
			const string __id = "x.()V";
			// This is the only method invoked virtually rather than nonvirtually, which fits it
			// being the only overridable member.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// y and z take no arguments and return nothing, so each wrapper is a single call with no
		/// marshalling or cleanup.
		/// </summary>
		[Register ("y", "()V", "")]
		public unsafe void Reset ()
		{
			const string __id = "y.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[Register ("z", "()V", "")]
		public unsafe void Begin ()
		{
			const string __id = "z.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Static field initializers run before any constructor or static method of the type, so
		/// _members is ready even though it is declared last. Every field and method lookup above
		/// resolves against the Java class named here, which must match the class's Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/quadetix/cymefen/b/c/d", typeof (PagePrinter));
	}
}
