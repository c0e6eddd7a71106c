/*
 * Exposes a Java printer-control class to C#. Calls are forwarded across JNI, and in the other
 * direction Java calls can reach managed overrides. Each Java method is bound by four cooperating
 * pieces: a cached static delegate field, a Get…Handler method that builds that delegate on first
 * use, an n_ callback, and the public virtual member. The n_ callback turns raw JNI pointers back
 * into managed objects and calls the virtual member. The virtual member packs its arguments into
 * JniArgumentValue slots and invokes the Java method by its name-and-signature key through the
 * shared _members table. Strings and arrays become JNI local references released in finally
 * blocks, arrays are copied back after the call so Java-side writes reach the caller, and Java
 * objects passed by handle are kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quadetix.Cymefen.Display {
	/// <summary>
	/// Ties PrinterLib to the Java class named in this attribute, and every __id key below is
	/// looked up in that class. DoNotGenerateAcw means no Java wrapper class is emitted for
	/// PrinterLib itself, because the Java class already exists. A managed subclass still gets its
	/// own wrapper, and the n_ callbacks below are reached through that wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/quadetix/cymefen/c/b", DoNotGenerateAcw=true)]
	public class PrinterLib : global::Java.Lang.Object {
		/// <summary>
		/// Delegate cache for the getLastError callback. It is null until GetGetLastErrorHandler
		/// first runs, then reused. Every cb_ field below works the same way for one Java method,
		/// and the suffix repeats the JNI parameter types so each overload has its own slot and
		/// handler.
		/// </summary>
		static Delegate cb_getLastError;
		static Delegate cb_getMapMode;
		static Delegate cb_getPageModeArea;
		static Delegate cb_getPageModeDescriptor;
		static Delegate cb_getPageModeHorizontalPosition;
		static Delegate cb_getPageModePrintArea;
		static Delegate cb_getPageModePrintDirection;
		static Delegate cb_getPageModeStation;
		static Delegate cb_getPageModeVerticalPosition;
		static Delegate cb_getRecLineSpacing;
		static Delegate cb_getRecLineWidth;
		static Delegate cb_getVersionCode;
		static Delegate cb_getVersionName;
		/// <summary>
		/// clearOutput and clearPrintArea take no arguments, so their slots carry no type suffix,
		/// like the getter slots above.
		/// </summary>
		static Delegate cb_clearOutput;
		static Delegate cb_clearPrintArea;
		static Delegate cb_connectLib_ILandroid_hardware_usb_UsbDevice_;
		static Delegate cb_connectLib_ILjava_lang_String_;
		static Delegate cb_connectLib_ILjava_lang_String_I;
		static Delegate cb_connectLib_ILjava_lang_String_II;
		static Delegate cb_cutPaper_I;
		static Delegate cb_disconnectLib;
		static Delegate cb_markFeed_I;
		static Delegate cb_openDrawer_II;
		static Delegate cb_pageModePrint_I;
		static Delegate cb_printBarCode_Ljava_lang_String_IIIII;
		/// <summary>
		/// Nine printBitmapLib slots: three image sources (Bitmap, byte array, String), each with
		/// one, two or three trailing ints, giving 3 × 3 = 9 overloads.
		/// </summary>
		static Delegate cb_printBitmapLib_Landroid_graphics_Bitmap_I;
		static Delegate cb_printBitmapLib_Landroid_graphics_Bitmap_II;
		static Delegate cb_printBitmapLib_Landroid_graphics_Bitmap_III;
		static Delegate cb_printBitmapLib_arrayBI;
		static Delegate cb_printBitmapLib_arrayBII;
		static Delegate cb_printBitmapLib_arrayBIII;
		static Delegate cb_printBitmapLib_Ljava_lang_String_I;
		static Delegate cb_printBitmapLib_Ljava_lang_String_II;
		static Delegate cb_printBitmapLib_Ljava_lang_String_III;
		static Delegate cb_printData_arrayB;
		static Delegate cb_printGS1DataBarStacked_Ljava_lang_String_IIII;
		static Delegate cb_printNVBitmap_I;
		static Delegate cb_printNormal_Ljava_lang_String_;
		static Delegate cb_printPDF417_Ljava_lang_String_IIIIII;
		static Delegate cb_printPaddingText_Ljava_lang_String_IIII;
		static Delegate cb_printQRCode_Ljava_lang_String_III;
		static Delegate cb_printText_Ljava_lang_String_III;
		static Delegate cb_printTextLocalFont_Ljava_lang_String_ILandroid_graphics_Typeface_IIII;
		static Delegate cb_printerCheck;
		/// <summary>
		/// readData and the two search methods each take an int array that the wrappers copy back
		/// after the call, marked by arrayI in the slot name.
		/// </summary>
		static Delegate cb_readData_IarrayI;
		static Delegate cb_rotatePrint_I;
		static Delegate cb_searchQuadetixPrinter_IIarrayI;
		static Delegate cb_searchESCPOSPrinter_IIarrayI;
		static Delegate cb_setContext_Landroid_content_Context_;
		static Delegate cb_setEncoding_Ljava_lang_String_;
		static Delegate cb_setMapMode_I;
		static Delegate cb_setNVBitmapLib_ILjava_lang_String_I;
		static Delegate cb_setNVBitmapLib_ILjava_lang_String_II;
		static Delegate cb_setPageModeHorizontalPosition_I;
		static Delegate cb_setPageModePrintArea_Ljava_lang_String_;
		static Delegate cb_setPageModePrintDirection_I;
		static Delegate cb_setPageModeVerticalPosition_I;
		static Delegate cb_setPrintCompletedTimeout_I;
		static Delegate cb_setRecLineSpacing_I;
		static Delegate cb_setRecLineWidth_I;
		/// <summary>
		/// status is overloaded, with no arguments and with one int, so each form has its own slot
		/// and its own callback.
		/// </summary>
		static Delegate cb_status;
		static Delegate cb_status_I;
		static Delegate cb_transactionPrint_I;
		static Delegate cb_unitFeed_I;
		static Delegate cb_watermarkPrint_IIIII;
		static Delegate cb_writeData_arrayB;

		/// <summary>
		/// Raw JNI class handle of the bound Java class. It is read through _members on each access
		/// rather than stored, for code that needs the jclass itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this type's member table; the InvokeVirtual* helpers below consult it
		/// to choose virtual or non-virtual dispatch. The two attributes only hide the member from
		/// debuggers and editor completion and do not change behavior.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks PrinterLib as the boundary between the bound Java
		/// code and managed code. For an instance whose runtime type is a managed subclass, calls
		/// through _members are made non-virtually on this Java class. That way an override that
		/// calls its base member reaches the Java implementation instead of recursing into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is typeof(PrinterLib) from the initializer
		/// at the end of the class; the instance's runtime type is compared against it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime uses this
		/// when a reference of the bound class crosses into managed code without a live wrapper.
		/// transfer says whether the new wrapper takes over the given reference or makes its own.
		/// </summary>
		protected PrinterLib (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a fresh Java object through its no-argument constructor and binds it to this
		/// instance. The base call starts with no handle, so the early return is taken only when a
		/// Java object was already attached before this body ran. Creating a second one there would
		/// leave the peer bound to a different Java instance.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PrinterLib () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split around SetHandle. StartCreateInstance produces the object
				// reference, using GetType() so a managed subclass gets an object of its own Java
				// type rather than the bound class. SetHandle then takes over that local reference
				// (TransferLocalRef) and registers the peer, and only after that does
				// FinishCreateInstance complete construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Named in the Register attribute on LastError; the runtime finds this method by that
		/// exact string when registering native methods for a managed subclass, so renaming either
		/// side breaks override dispatch. The delegate is built once and cached in cb_getLastError.
		/// JNINativeWrapper wraps it so a managed exception raised in the callback is handled at
		/// the JNI boundary.
		/// </summary>
		static  Delegate GetGetLastErrorHandler ()
		{
			// The null test makes creation lazy. Two threads registering at once may each build a
			// delegate, but both wrap the same static method, so either result behaves the same.
			if (cb_getLastError == null)
				cb_getLastError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastError);
			return cb_getLastError;
		}

		/// <summary>
		/// What Java invokes for getLastError on a managed subclass. native__this is the Java
		/// object, and GetObject maps it back to its managed peer without taking ownership
		/// (DoNotTransfer), because the reference belongs to the JNI caller.
		/// </summary>
		static  IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed result, possibly from an override, becomes a new Java string through
			// NewString and is returned as a local reference for the JNI caller to own.
			return global::Android.Runtime.JNIEnv.NewString (__this.LastError);
		}

		public virtual unsafe string LastError {
			// The __id key is the Java method name, a dot, and its JNI signature;
			// ()Ljava/lang/String; means no parameters and a String result. It must match the Java
			// class exactly, or the method lookup fails when the property is first read, not at
			// build time.
			[global::Android.Runtime.Register ("getLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler")]
			get {
				const string __id = "getLastError.()Ljava/lang/String;";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the returned local reference once
					// the text is copied into a managed string, so reading LastError in a loop
					// does not pile up references.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate type name encodes the native shape. PP stands for the JNI environment and
		/// this pointers, the letters after it are the parameter kinds, and the letter after the
		/// underscore is the return kind. _JniMarshal_PP_I takes no arguments and returns an int;
		/// _JniMarshal_PP_L, used by the string getters, returns an object reference.
		/// </summary>
		static  Delegate GetGetMapModeHandler ()
		{
			if (cb_getMapMode == null)
				cb_getMapMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMapMode);
			return cb_getMapMode;
		}

		static  int n_GetMapMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// An int crosses JNI unchanged, so unlike the string getters nothing is converted on
			// the way back.
			return __this.MapMode;
		}

		/// <summary>
		/// Only a getter is bound here; the value is set through SetMapMode, a separate Java method
		/// with its own int result, so the two are not one C# property with a setter. Each read
		/// makes a fresh Java call, and nothing is cached.
		/// </summary>
		public virtual unsafe int MapMode {
			[global::Android.Runtime.Register ("getMapMode", "()I", "GetGetMapModeHandler")]
			get {
				const string __id = "getMapMode.()I";
				
				try {
					// For a plain PrinterLib this is a virtual Java call. For a managed subclass
					// the threshold rules make it non-virtual, so an override of MapMode that
					// returns base.MapMode reaches the Java getter instead of calling itself
					// forever.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static  Delegate GetGetPageModeAreaHandler ()
		{
			if (cb_getPageModeArea == null)
				cb_getPageModeArea = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPageModeArea);
			return cb_getPageModeArea;
		}

		/// <summary>
		/// Same path as n_GetLastError: the Java this is mapped to its peer, the property is read,
		/// and the string goes back as a new local reference.
		/// </summary>
		static  IntPtr n_GetPageModeArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.PageModeArea);
		}

		/// <summary>
		/// PageModeArea and PageModePrintArea both come back as strings. Only the print area has a
		/// setter, SetPageModePrintArea, which also takes a string, so the page-mode area is
		/// read-only in this class.
		/// </summary>
		public virtual unsafe string PageModeArea {
			[global::Android.Runtime.Register ("getPageModeArea", "()Ljava/lang/String;", "GetGetPageModeAreaHandler")]
			get {
				const string __id = "getPageModeArea.()Ljava/lang/String;";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static  Delegate GetGetPageModeDescriptorHandler ()
		{
			if (cb_getPageModeDescriptor == null)
				cb_getPageModeDescriptor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageModeDescriptor);
			return cb_getPageModeDescriptor;
		}

		static  int n_GetPageModeDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PageModeDescriptor;
		}

		/// <summary>
		/// Read-only in this class: no setter for the descriptor is bound.
		/// </summary>
		public virtual unsafe int PageModeDescriptor {
			[global::Android.Runtime.Register ("getPageModeDescriptor", "()I", "GetGetPageModeDescriptorHandler")]
			get {
				const string __id = "getPageModeDescriptor.()I";
				
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static  Delegate GetGetPageModeHorizontalPositionHandler ()
		{
			if (cb_getPageModeHorizontalPosition == null)
				cb_getPageModeHorizontalPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageModeHorizontalPosition);
			return cb_getPageModeHorizontalPosition;
		}

		static  int n_GetPageModeHorizontalPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PageModeHorizontalPosition;
		}

		/// <summary>
		/// Paired with SetPageModeHorizontalPosition further down. Reading this after a set asks
		/// Java again, so it reports what the Java side holds, not the int that was passed in.
		/// </summary>
		public virtual unsafe int PageModeHorizontalPosition {
			[global::Android.Runtime.Register ("getPageModeHorizontalPosition", "()I", "GetGetPageModeHorizontalPositionHandler")]
			get {
				const string __id = "getPageModeHorizontalPosition.()I";
				
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static  Delegate GetGetPageModePrintAreaHandler ()
		{
			if (cb_getPageModePrintArea == null)
				cb_getPageModePrintArea = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPageModePrintArea);
			return cb_getPageModePrintArea;
		}

		static  IntPtr n_GetPageModePrintArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.PageModePrintArea);
		}

		/// <summary>
		/// Returns the print area as text. SetPageModePrintArea sends a string the other way, and
		/// this class neither parses nor checks either one.
		/// </summary>
		public virtual unsafe string PageModePrintArea {
			[global::Android.Runtime.Register ("getPageModePrintArea", "()Ljava/lang/String;", "GetGetPageModePrintAreaHandler")]
			get {
				const string __id = "getPageModePrintArea.()Ljava/lang/String;";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static  Delegate GetGetPageModePrintDirectionHandler ()
		{
			if (cb_getPageModePrintDirection == null)
				cb_getPageModePrintDirection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageModePrintDirection);
			return cb_getPageModePrintDirection;
		}

		static  int n_GetPageModePrintDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PageModePrintDirection;
		}

		/// <summary>
		/// Paired with SetPageModePrintDirection; the direction int passes through with no
		/// managed-side range check.
		/// </summary>
		public virtual unsafe int PageModePrintDirection {
			[global::Android.Runtime.Register ("getPageModePrintDirection", "()I", "GetGetPageModePrintDirectionHandler")]
			get {
				const string __id = "getPageModePrintDirection.()I";
				
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static  Delegate GetGetPageModeStationHandler ()
		{
			if (cb_getPageModeStation == null)
				cb_getPageModeStation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageModeStation);
			return cb_getPageModeStation;
		}

		static  int n_GetPageModeStation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PageModeStation;
		}

		/// <summary>
		/// PageModeStation has no setter bound in this class.
		/// </summary>
		public virtual unsafe int PageModeStation {
			[global::Android.Runtime.Register ("getPageModeStation", "()I", "GetGetPageModeStationHandler")]
			get {
				const string __id = "getPageModeStation.()I";
				
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static  Delegate GetGetPageModeVerticalPositionHandler ()
		{
			if (cb_getPageModeVerticalPosition == null)
				cb_getPageModeVerticalPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageModeVerticalPosition);
			return cb_getPageModeVerticalPosition;
		}

		static  int n_GetPageModeVerticalPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PageModeVerticalPosition;
		}

		/// <summary>
		/// Paired with SetPageModeVerticalPosition, mirroring the horizontal position pair.
		/// </summary>
		public virtual unsafe int PageModeVerticalPosition {
			[global::Android.Runtime.Register ("getPageModeVerticalPosition", "()I", "GetGetPageModeVerticalPositionHandler")]
			get {
				const string __id = "getPageModeVerticalPosition.()I";
				
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static  Delegate GetGetRecLineSpacingHandler ()
		{
			if (cb_getRecLineSpacing == null)
				cb_getRecLineSpacing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRecLineSpacing);
			return cb_getRecLineSpacing;
		}

		static  int n_GetRecLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.RecLineSpacing;
		}

		/// <summary>
		/// Paired with SetRecLineSpacing. As with the other pairs, the setter is a method because
		/// the Java setter returns its own int result.
		/// </summary>
		public virtual unsafe int RecLineSpacing {
			[global::Android.Runtime.Register ("getRecLineSpacing", "()I", "GetGetRecLineSpacingHandler")]
			get {
				const string __id = "getRecLineSpacing.()I";
				
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static  Delegate GetGetRecLineWidthHandler ()
		{
			if (cb_getRecLineWidth == null)
				cb_getRecLineWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRecLineWidth);
			return cb_getRecLineWidth;
		}

		static  int n_GetRecLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.RecLineWidth;
		}

		/// <summary>
		/// Paired with SetRecLineWidth.
		/// </summary>
		public virtual unsafe int RecLineWidth {
			[global::Android.Runtime.Register ("getRecLineWidth", "()I", "GetGetRecLineWidthHandler")]
			get {
				const string __id = "getRecLineWidth.()I";
				
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static  Delegate GetGetVersionCodeHandler ()
		{
			if (cb_getVersionCode == null)
				cb_getVersionCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersionCode);
			return cb_getVersionCode;
		}

		static  int n_GetVersionCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.VersionCode;
		}

		/// <summary>
		/// VersionCode and VersionName are independent Java getters. Nothing here caches them, so
		/// each read is another JNI call.
		/// </summary>
		public virtual unsafe int VersionCode {
			[global::Android.Runtime.Register ("getVersionCode", "()I", "GetGetVersionCodeHandler")]
			get {
				const string __id = "getVersionCode.()I";
				
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static  Delegate GetGetVersionNameHandler ()
		{
			if (cb_getVersionName == null)
				cb_getVersionName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersionName);
			return cb_getVersionName;
		}

		static  IntPtr n_GetVersionName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.VersionName);
		}

		public virtual unsafe string VersionName {
			[global::Android.Runtime.Register ("getVersionName", "()Ljava/lang/String;", "GetGetVersionNameHandler")]
			get {
				const string __id = "getVersionName.()Ljava/lang/String;";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// ClearOutput starts the action methods. Like every method returning int here, it hands
		/// back the Java method's int unchanged; this class gives the value no meaning and throws
		/// nothing for it. An exception thrown by the Java method itself reaches the caller as a
		/// managed exception.
		/// </summary>
		static  Delegate GetClearOutputHandler ()
		{
			if (cb_clearOutput == null)
				cb_clearOutput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ClearOutput);
			return cb_clearOutput;
		}

		static  int n_ClearOutput (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ClearOutput ();
		}

		/// <summary>
		/// On methods the Register attribute sits on the method itself. Its three strings are the
		/// Java name, the JNI signature and the handler name, and all three must stay in step with
		/// __id and GetClearOutputHandler.
		/// </summary>
		[global::Android.Runtime.Register ("clearOutput", "()I", "GetClearOutputHandler")]
		public virtual unsafe int ClearOutput ()
		{
			const string __id = "clearOutput.()I";
				
			try {
				// With no arguments, null is passed in place of an argument array.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		static  Delegate GetClearPrintAreaHandler ()
		{
			if (cb_clearPrintArea == null)
				cb_clearPrintArea = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ClearPrintArea);
			return cb_clearPrintArea;
		}

		static  int n_ClearPrintArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ClearPrintArea ();
		}

		/// <summary>
		/// Same shape as ClearOutput but a separate Java method with its own __id.
		/// </summary>
		[global::Android.Runtime.Register ("clearPrintArea", "()I", "GetClearPrintAreaHandler")]
		public virtual unsafe int ClearPrintArea ()
		{
			const string __id = "clearPrintArea.()I";
				
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// _JniMarshal_PPIL_I takes one int and one object reference and returns an int, matching
		/// connectLib(int, UsbDevice).
		/// </summary>
		static  Delegate GetConnectLib_ILandroid_hardware_usb_UsbDevice_Handler ()
		{
			if (cb_connectLib_ILandroid_hardware_usb_UsbDevice_ == null)
				cb_connectLib_ILandroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_ConnectLib_ILandroid_hardware_usb_UsbDevice_);
			return cb_connectLib_ILandroid_hardware_usb_UsbDevice_;
		}

		/// <summary>
		/// Each argument kind is converted differently: p0 is an int and passes as is, while
		/// native_p1 is wrapped with GetObject, which reuses an existing managed UsbDevice wrapper
		/// when there is one.
		/// </summary>
		static  int n_ConnectLib_ILandroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Usb.UsbDevice p1 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ConnectLib (p0, p1);
		}

		/// <summary>
		/// USB overload. The device is passed by its JNI handle, so Java receives the same
		/// UsbDevice object the caller holds, not a copy. A null device becomes a null reference
		/// (IntPtr.Zero), and nothing here rejects it.
		/// </summary>
		[global::Android.Runtime.Register ("connectLib", "(ILandroid/hardware/usb/UsbDevice;)I", "GetConnectLib_ILandroid_hardware_usb_UsbDevice_Handler")]
		public virtual unsafe int ConnectLib (int p0, global::Android.Hardware.Usb.UsbDevice p1)
		{
			const string __id = "connectLib.(ILandroid/hardware/usb/UsbDevice;)I";
				
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The cast to Java.Lang.Object only reaches the Handle property; the handle is
				// read here, before the call starts.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Only the raw handle sits in __args, so p1 is otherwise unreferenced during the
				// call. KeepAlive holds the wrapper reachable until Java returns, so it cannot be
				// collected and its reference released mid-call.
				GC.KeepAlive (p1);
			}
		}

		static  Delegate GetConnectLib_ILjava_lang_String_Handler ()
		{
			if (cb_connectLib_ILjava_lang_String_ == null)
				cb_connectLib_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_ConnectLib_ILjava_lang_String_);
			return cb_connectLib_ILjava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is copied into a managed string with DoNotTransfer, leaving the
		/// caller's reference untouched.
		/// </summary>
		static  int n_ConnectLib_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ConnectLib (p0, p1);
		}

		/// <summary>
		/// String overload of connectLib, JNI signature (ILjava/lang/String;)I: an int, then a
		/// string, returning an int.
		/// </summary>
		[global::Android.Runtime.Register ("connectLib", "(ILjava/lang/String;)I", "GetConnectLib_ILjava_lang_String_Handler")]
		public virtual unsafe int ConnectLib (int p0, string p1)
		{
			const string __id = "connectLib.(ILjava/lang/String;)I";
			// NewString makes a Java copy of p1 as a local reference before the try, and the
			// finally deletes it. Without that delete each call would leave one more local
			// reference behind. A long loop on a thread that never returns to Java could then
			// exhaust the local reference table.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static  Delegate GetConnectLib_ILjava_lang_String_IHandler ()
		{
			if (cb_connectLib_ILjava_lang_String_I == null)
				cb_connectLib_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_I) n_ConnectLib_ILjava_lang_String_I);
			return cb_connectLib_ILjava_lang_String_I;
		}

		static  int n_ConnectLib_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ConnectLib (p0, p1, p2);
		}

		/// <summary>
		/// Adds one int after the string; p2 goes in as the third JNI argument.
		/// </summary>
		[global::Android.Runtime.Register ("connectLib", "(ILjava/lang/String;I)I", "GetConnectLib_ILjava_lang_String_IHandler")]
		public virtual unsafe int ConnectLib (int p0, string p1, int p2)
		{
			const string __id = "connectLib.(ILjava/lang/String;I)I";
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static  Delegate GetConnectLib_ILjava_lang_String_IIHandler ()
		{
			if (cb_connectLib_ILjava_lang_String_II == null)
				cb_connectLib_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_I) n_ConnectLib_ILjava_lang_String_II);
			return cb_connectLib_ILjava_lang_String_II;
		}

		static  int n_ConnectLib_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ConnectLib (p0, p1, p2, p3);
		}

		/// <summary>
		/// The __args slots must follow the JNI signature left to right: slot 0 is p0, slot 1 the
		/// string handle, slots 2 and 3 are p2 and p3. Swapping two int slots would still compile
		/// and run, but would pass the values to the wrong Java parameters.
		/// </summary>
		[global::Android.Runtime.Register ("connectLib", "(ILjava/lang/String;II)I", "GetConnectLib_ILjava_lang_String_IIHandler")]
		public virtual unsafe int ConnectLib (int p0, string p1, int p2, int p3)
		{
			const string __id = "connectLib.(ILjava/lang/String;II)I";
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// _JniMarshal_PPI_I takes one int and returns one int. Every single-int method below, such
		/// as markFeed, pageModePrint, rotatePrint and the setters, uses this delegate type with
		/// its own cached instance.
		/// </summary>
		static  Delegate GetCutPaper_IHandler ()
		{
			if (cb_cutPaper_I == null)
				cb_cutPaper_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CutPaper_I);
			return cb_cutPaper_I;
		}

		static  int n_CutPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CutPaper (p0);
		}

		/// <summary>
		/// Int-only arguments own no JNI references, so the finally block has nothing to release.
		/// </summary>
		[global::Android.Runtime.Register ("cutPaper", "(I)I", "GetCutPaper_IHandler")]
		public virtual unsafe int CutPaper (int p0)
		{
			const string __id = "cutPaper.(I)I";
				
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// disconnectLib takes no arguments. This class stores no connection state of its own, so
		/// whether a printer is connected is known only to the Java object; ConnectLib and
		/// DisconnectLib simply forward.
		/// </summary>
		static  Delegate GetDisconnectLibHandler ()
		{
			if (cb_disconnectLib == null)
				cb_disconnectLib = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DisconnectLib);
			return cb_disconnectLib;
		}

		static  int n_DisconnectLib (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.DisconnectLib ();
		}

		[global::Android.Runtime.Register ("disconnectLib", "()I", "GetDisconnectLibHandler")]
		public virtual unsafe int DisconnectLib ()
		{
			const string __id = "disconnectLib.()I";
				
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		static  Delegate GetMarkFeed_IHandler ()
		{
			if (cb_markFeed_I == null)
				cb_markFeed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_MarkFeed_I);
			return cb_markFeed_I;
		}

		static  int n_MarkFeed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.MarkFeed (p0);
		}

		/// <summary>
		/// MarkFeed, UnitFeed and CutPaper each take a single int that goes to Java unchecked.
		/// </summary>
		[global::Android.Runtime.Register ("markFeed", "(I)I", "GetMarkFeed_IHandler")]
		public virtual unsafe int MarkFeed (int p0)
		{
			const string __id = "markFeed.(I)I";
				
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		static  Delegate GetOpenDrawer_IIHandler ()
		{
			if (cb_openDrawer_II == null)
				cb_openDrawer_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_OpenDrawer_II);
			return cb_openDrawer_II;
		}

		static  int n_OpenDrawer_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.OpenDrawer (p0, p1);
		}

		/// <summary>
		/// Two ints, p0 then p1, in the order of the JNI signature (II)I.
		/// </summary>
		[global::Android.Runtime.Register ("openDrawer", "(II)I", "GetOpenDrawer_IIHandler")]
		public virtual unsafe int OpenDrawer (int p0, int p1)
		{
			const string __id = "openDrawer.(II)I";
				
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		static  Delegate GetPageModePrint_IHandler ()
		{
			if (cb_pageModePrint_I == null)
				cb_pageModePrint_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PageModePrint_I);
			return cb_pageModePrint_I;
		}

		static  int n_PageModePrint_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PageModePrint (p0);
		}

		/// <summary>
		/// PageModePrint takes one int. Like the other page-mode members it only forwards, and no
		/// page-mode state is kept in managed code.
		/// </summary>
		[global::Android.Runtime.Register ("pageModePrint", "(I)I", "GetPageModePrint_IHandler")]
		public virtual unsafe int PageModePrint (int p0)
		{
			const string __id = "pageModePrint.(I)I";
				
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		static  Delegate GetPrintBarCode_Ljava_lang_String_IIIIIHandler ()
		{
			// _JniMarshal_PPLIIIII_I takes a string reference followed by five ints and returns an
			// int, matching (Ljava/lang/String;IIIII)I.
			if (cb_printBarCode_Ljava_lang_String_IIIII == null)
				cb_printBarCode_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIII_I) n_PrintBarCode_Ljava_lang_String_IIIII);
			return cb_printBarCode_Ljava_lang_String_IIIII;
		}

		/// <summary>
		/// The string arrives as a Java reference and is copied out with GetString. The five ints
		/// go straight to the managed PrintBarCode, which may be an override.
		/// </summary>
		static  int n_PrintBarCode_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PrintBarCode (p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// Six arguments need six JniArgumentValue slots. stackalloc places them on the stack for
		/// the length of the call, so nothing is allocated on the heap per call.
		/// </summary>
		[global::Android.Runtime.Register ("printBarCode", "(Ljava/lang/String;IIIII)I", "GetPrintBarCode_Ljava_lang_String_IIIIIHandler")]
		public virtual unsafe int PrintBarCode (string p0, int p1, int p2, int p3, int p4, int p5)
		{
			const string __id = "printBarCode.(Ljava/lang/String;IIIII)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Deleting native_p0 alone is enough: it is the only local reference this method
				// created, and the int slots hold values, not references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static  Delegate GetPrintBitmapLib_Landroid_graphics_Bitmap_IHandler ()
		{
			if (cb_printBitmapLib_Landroid_graphics_Bitmap_I == null)
				cb_printBitmapLib_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_PrintBitmapLib_Landroid_graphics_Bitmap_I);
			return cb_printBitmapLib_Landroid_graphics_Bitmap_I;
		}

		/// <summary>
		/// The Bitmap arrives as a JNI handle and GetObject maps it to a managed Bitmap wrapper
		/// before the managed member runs.
		/// </summary>
		static  int n_PrintBitmapLib_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PrintBitmapLib (p0, p1);
		}

		/// <summary>
		/// Bitmap overload with one int. The image is passed by handle, so Java works on the same
		/// Bitmap the caller holds, and no pixel data is copied here.
		/// </summary>
		[global::Android.Runtime.Register ("printBitmapLib", "(Landroid/graphics/Bitmap;I)I", "GetPrintBitmapLib_Landroid_graphics_Bitmap_IHandler")]
		public virtual unsafe int PrintBitmapLib (global::Android.Graphics.Bitmap p0, int p1)
		{
			const string __id = "printBitmapLib.(Landroid/graphics/Bitmap;I)I";
				
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps the Bitmap wrapper reachable until the call returns, because the handle
				// stored in __args does not count as a managed reference.
				GC.KeepAlive (p0);
			}
		}

		static  Delegate GetPrintBitmapLib_Landroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_printBitmapLib_Landroid_graphics_Bitmap_II == null)
				cb_printBitmapLib_Landroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_PrintBitmapLib_Landroid_graphics_Bitmap_II);
			return cb_printBitmapLib_Landroid_graphics_Bitmap_II;
		}

		static  int n_PrintBitmapLib_Landroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PrintBitmapLib (p0, p1, p2);
		}

		/// <summary>
		/// Two ints after the Bitmap; otherwise the same as the one-int form.
		/// </summary>
		[global::Android.Runtime.Register ("printBitmapLib", "(Landroid/graphics/Bitmap;II)I", "GetPrintBitmapLib_Landroid_graphics_Bitmap_IIHandler")]
		public virtual unsafe int PrintBitmapLib (global::Android.Graphics.Bitmap p0, int p1, int p2)
		{
			const string __id = "printBitmapLib.(Landroid/graphics/Bitmap;II)I";
				
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static  Delegate GetPrintBitmapLib_Landroid_graphics_Bitmap_IIIHandler ()
		{
			if (cb_printBitmapLib_Landroid_graphics_Bitmap_III == null)
				cb_printBitmapLib_Landroid_graphics_Bitmap_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_I) n_PrintBitmapLib_Landroid_graphics_Bitmap_III);
			return cb_printBitmapLib_Landroid_graphics_Bitmap_III;
		}

		static  int n_PrintBitmapLib_Landroid_graphics_Bitmap_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PrintBitmapLib (p0, p1, p2, p3);
		}

		/// <summary>
		/// Three ints after the Bitmap, filling slots 1 to 3.
		/// </summary>
		[global::Android.Runtime.Register ("printBitmapLib", "(Landroid/graphics/Bitmap;III)I", "GetPrintBitmapLib_Landroid_graphics_Bitmap_IIIHandler")]
		public virtual unsafe int PrintBitmapLib (global::Android.Graphics.Bitmap p0, int p1, int p2, int p3)
		{
			const string __id = "printBitmapLib.(Landroid/graphics/Bitmap;III)I";
				
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static  Delegate GetPrintBitmapLib_arrayBIHandler ()
		{
			if (cb_printBitmapLib_arrayBI == null)
				cb_printBitmapLib_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_PrintBitmapLib_arrayBI);
			return cb_printBitmapLib_arrayBI;
		}

		/// <summary>
		/// GetArray copies the incoming Java byte array into a new managed byte[]. After the
		/// managed PrintBitmapLib runs, CopyArray writes that array back over the Java one, so
		/// bytes an override changes reach the Java caller. If p0 is null, the copy-back is
		/// skipped.
		/// </summary>
		static  int n_PrintBitmapLib_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.PrintBitmapLib (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// byte[] overload. NewArray copies the whole managed array into a new Java array before
		/// the call, and the finally copies the Java contents back into p0 afterwards. A 200
		/// 000-byte image is therefore copied twice, 400 000 bytes in all, even when Java never
		/// writes to it.
		/// </summary>
		[global::Android.Runtime.Register ("printBitmapLib", "([BI)I", "GetPrintBitmapLib_arrayBIHandler")]
		public virtual unsafe int PrintBitmapLib (byte[] p0, int p1)
		{
			const string __id = "printBitmapLib.([BI)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// The copy-back and the delete happen only for a non-null p0. They sit in finally,
				// so the array is refreshed and the reference released even if the Java call
				// throws.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static  Delegate GetPrintBitmapLib_arrayBIIHandler ()
		{
			if (cb_printBitmapLib_arrayBII == null)
				cb_printBitmapLib_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_PrintBitmapLib_arrayBII);
			return cb_printBitmapLib_arrayBII;
		}

		static  int n_PrintBitmapLib_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.PrintBitmapLib (p0, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Two ints after the byte array, with the same two-way copy as the one-int form.
		/// </summary>
		[global::Android.Runtime.Register ("printBitmapLib", "([BII)I", "GetPrintBitmapLib_arrayBIIHandler")]
		public virtual unsafe int PrintBitmapLib (byte[] p0, int p1, int p2)
		{
			const string __id = "printBitmapLib.([BII)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static  Delegate GetPrintBitmapLib_arrayBIIIHandler ()
		{
			if (cb_printBitmapLib_arrayBIII == null)
				cb_printBitmapLib_arrayBIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_I) n_PrintBitmapLib_arrayBIII);
			return cb_printBitmapLib_arrayBIII;
		}

		static  int n_PrintBitmapLib_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.PrintBitmapLib (p0, p1, p2, p3);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Three ints after the byte array; slots 1 to 3 hold p1 to p3.
		/// </summary>
		[global::Android.Runtime.Register ("printBitmapLib", "([BIII)I", "GetPrintBitmapLib_arrayBIIIHandler")]
		public virtual unsafe int PrintBitmapLib (byte[] p0, int p1, int p2, int p3)
		{
			const string __id = "printBitmapLib.([BIII)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static  Delegate GetPrintBitmapLib_Ljava_lang_String_IHandler ()
		{
			if (cb_printBitmapLib_Ljava_lang_String_I == null)
				cb_printBitmapLib_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_PrintBitmapLib_Ljava_lang_String_I);
			return cb_printBitmapLib_Ljava_lang_String_I;
		}

		/// <summary>
		/// The string is copied out of Java before the managed member runs. No copy-back is needed,
		/// because a Java string cannot be changed in place.
		/// </summary>
		static  int n_PrintBitmapLib_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PrintBitmapLib (p0, p1);
		}

		/// <summary>
		/// String overload: it sends a string rather than image data. What the string refers to is
		/// decided by the Java method; this wrapper only copies it across and frees the reference.
		/// </summary>
		[global::Android.Runtime.Register ("printBitmapLib", "(Ljava/lang/String;I)I", "GetPrintBitmapLib_Ljava_lang_String_IHandler")]
		public virtual unsafe int PrintBitmapLib (string p0, int p1)
		{
			const string __id = "printBitmapLib.(Ljava/lang/String;I)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static  Delegate GetPrintBitmapLib_Ljava_lang_String_IIHandler ()
		{
			if (cb_printBitmapLib_Ljava_lang_String_II == null)
				cb_printBitmapLib_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_PrintBitmapLib_Ljava_lang_String_II);
			return cb_printBitmapLib_Ljava_lang_String_II;
		}

		static  int n_PrintBitmapLib_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PrintBitmapLib (p0, p1, p2);
		}

		/// <summary>
		/// Two ints after the string.
		/// </summary>
		[global::Android.Runtime.Register ("printBitmapLib", "(Ljava/lang/String;II)I", "GetPrintBitmapLib_Ljava_lang_String_IIHandler")]
		public virtual unsafe int PrintBitmapLib (string p0, int p1, int p2)
		{
			const string __id = "printBitmapLib.(Ljava/lang/String;II)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static  Delegate GetPrintBitmapLib_Ljava_lang_String_IIIHandler ()
		{
			// The delegate type names only JNI kinds, so a Bitmap, a byte array and a string all
			// count as L. _JniMarshal_PPLIII_I therefore serves five methods: the three three-int
			// printBitmapLib forms, printQRCode and printText.
			if (cb_printBitmapLib_Ljava_lang_String_III == null)
				cb_printBitmapLib_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_I) n_PrintBitmapLib_Ljava_lang_String_III);
			return cb_printBitmapLib_Ljava_lang_String_III;
		}

		static  int n_PrintBitmapLib_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PrintBitmapLib (p0, p1, p2, p3);
		}

		[global::Android.Runtime.Register ("printBitmapLib", "(Ljava/lang/String;III)I", "GetPrintBitmapLib_Ljava_lang_String_IIIHandler")]
		public virtual unsafe int PrintBitmapLib (string p0, int p1, int p2, int p3)
		{
			const string __id = "printBitmapLib.(Ljava/lang/String;III)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// printData and writeData each take one byte array and use the same copy-in, copy-back
		/// handling. They are separate Java methods, and this class does not relate them.
		/// </summary>
		static  Delegate GetPrintData_arrayBHandler ()
		{
			if (cb_printData_arrayB == null)
				cb_printData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintData_arrayB);
			return cb_printData_arrayB;
		}

		static  int n_PrintData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.PrintData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[global::Android.Runtime.Register ("printData", "([B)I", "GetPrintData_arrayBHandler")]
		public virtual unsafe int PrintData (byte[] p0)
		{
			const string __id = "printData.([B)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// _JniMarshal_PPLIIII_I is a string plus four ints, the same shape as printPaddingText, so
		/// both use this delegate type with separate cached instances.
		/// </summary>
		static  Delegate GetPrintGS1DataBarStacked_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_printGS1DataBarStacked_Ljava_lang_String_IIII == null)
				cb_printGS1DataBarStacked_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_I) n_PrintGS1DataBarStacked_Ljava_lang_String_IIII);
			return cb_printGS1DataBarStacked_Ljava_lang_String_IIII;
		}

		static  int n_PrintGS1DataBarStacked_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PrintGS1DataBarStacked (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Five arguments: the string handle in slot 0, then p1 to p4.
		/// </summary>
		[global::Android.Runtime.Register ("printGS1DataBarStacked", "(Ljava/lang/String;IIII)I", "GetPrintGS1DataBarStacked_Ljava_lang_String_IIIIHandler")]
		public virtual unsafe int PrintGS1DataBarStacked (string p0, int p1, int p2, int p3, int p4)
		{
			const string __id = "printGS1DataBarStacked.(Ljava/lang/String;IIII)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// printNVBitmap takes only an int, while the SetNVBitmapLib overloads further down take an
		/// int, a string and one or two more ints.
		/// </summary>
		static  Delegate GetPrintNVBitmap_IHandler ()
		{
			if (cb_printNVBitmap_I == null)
				cb_printNVBitmap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_PrintNVBitmap_I);
			return cb_printNVBitmap_I;
		}

		static  int n_PrintNVBitmap_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PrintNVBitmap (p0);
		}

		[global::Android.Runtime.Register ("printNVBitmap", "(I)I", "GetPrintNVBitmap_IHandler")]
		public virtual unsafe int PrintNVBitmap (int p0)
		{
			const string __id = "printNVBitmap.(I)I";
				
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		static  Delegate GetPrintNormal_Ljava_lang_String_Handler ()
		{
			if (cb_printNormal_Ljava_lang_String_ == null)
				cb_printNormal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrintNormal_Ljava_lang_String_);
			return cb_printNormal_Ljava_lang_String_;
		}

		static  int n_PrintNormal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PrintNormal (p0);
		}

		/// <summary>
		/// Single-string method: the local reference created for p0 is the only thing to release.
		/// </summary>
		[global::Android.Runtime.Register ("printNormal", "(Ljava/lang/String;)I", "GetPrintNormal_Ljava_lang_String_Handler")]
		public virtual unsafe int PrintNormal (string p0)
		{
			const string __id = "printNormal.(Ljava/lang/String;)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// _JniMarshal_PPLIIIIII_I is a string and six ints, the longest run of ints in this class.
		/// </summary>
		static  Delegate GetPrintPDF417_Ljava_lang_String_IIIIIIHandler ()
		{
			if (cb_printPDF417_Ljava_lang_String_IIIIII == null)
				cb_printPDF417_Ljava_lang_String_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIII_I) n_PrintPDF417_Ljava_lang_String_IIIIII);
			return cb_printPDF417_Ljava_lang_String_IIIIII;
		}

		static  int n_PrintPDF417_Ljava_lang_String_IIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PrintPDF417 (p0, p1, p2, p3, p4, p5, p6);
		}

		/// <summary>
		/// Seven arguments fill seven slots. Here the string is slot 0, unlike the connectLib and
		/// setNVBitmapLib forms, where it follows an int.
		/// </summary>
		[global::Android.Runtime.Register ("printPDF417", "(Ljava/lang/String;IIIIII)I", "GetPrintPDF417_Ljava_lang_String_IIIIIIHandler")]
		public virtual unsafe int PrintPDF417 (string p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			const string __id = "printPDF417.(Ljava/lang/String;IIIIII)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static  Delegate GetPrintPaddingText_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_printPaddingText_Ljava_lang_String_IIII == null)
				cb_printPaddingText_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_I) n_PrintPaddingText_Ljava_lang_String_IIII);
			return cb_printPaddingText_Ljava_lang_String_IIII;
		}

		static  int n_PrintPaddingText_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PrintPaddingText (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Same argument shape as PrintGS1DataBarStacked: one string and four ints.
		/// </summary>
		[global::Android.Runtime.Register ("printPaddingText", "(Ljava/lang/String;IIII)I", "GetPrintPaddingText_Ljava_lang_String_IIIIHandler")]
		public virtual unsafe int PrintPaddingText (string p0, int p1, int p2, int p3, int p4)
		{
			const string __id = "printPaddingText.(Ljava/lang/String;IIII)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static  Delegate GetPrintQRCode_Ljava_lang_String_IIIHandler ()
		{
			if (cb_printQRCode_Ljava_lang_String_III == null)
				cb_printQRCode_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_I) n_PrintQRCode_Ljava_lang_String_III);
			return cb_printQRCode_Ljava_lang_String_III;
		}

		static  int n_PrintQRCode_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PrintQRCode (p0, p1, p2, p3);
		}

		/// <summary>
		/// One string and three ints, filling slots 0 to 3.
		/// </summary>
		[global::Android.Runtime.Register ("printQRCode", "(Ljava/lang/String;III)I", "GetPrintQRCode_Ljava_lang_String_IIIHandler")]
		public virtual unsafe int PrintQRCode (string p0, int p1, int p2, int p3)
		{
			const string __id = "printQRCode.(Ljava/lang/String;III)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static  Delegate GetPrintText_Ljava_lang_String_IIIHandler ()
		{
			if (cb_printText_Ljava_lang_String_III == null)
				cb_printText_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_I) n_PrintText_Ljava_lang_String_III);
			return cb_printText_Ljava_lang_String_III;
		}

		static  int n_PrintText_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PrintText (p0, p1, p2, p3);
		}

		/// <summary>
		/// Same shape as PrintQRCode; the two differ only in the Java method named by __id.
		/// </summary>
		[global::Android.Runtime.Register ("printText", "(Ljava/lang/String;III)I", "GetPrintText_Ljava_lang_String_IIIHandler")]
		public virtual unsafe int PrintText (string p0, int p1, int p2, int p3)
		{
			const string __id = "printText.(Ljava/lang/String;III)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static  Delegate GetPrintTextLocalFont_Ljava_lang_String_ILandroid_graphics_Typeface_IIIIHandler ()
		{
			// _JniMarshal_PPLILIIII_I reads left to right as a string reference, an int, a
			// Typeface reference, then four ints, returning an int.
			if (cb_printTextLocalFont_Ljava_lang_String_ILandroid_graphics_Typeface_IIII == null)
				cb_printTextLocalFont_Ljava_lang_String_ILandroid_graphics_Typeface_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILIIII_I) n_PrintTextLocalFont_Ljava_lang_String_ILandroid_graphics_Typeface_IIII);
			return cb_printTextLocalFont_Ljava_lang_String_ILandroid_graphics_Typeface_IIII;
		}

		/// <summary>
		/// Two reference arguments are converted differently. The string is copied out with
		/// GetString, while the Typeface is wrapped with GetObject, so the override receives a
		/// managed Typeface for the same Java object.
		/// </summary>
		static  int n_PrintTextLocalFont_Ljava_lang_String_ILandroid_graphics_Typeface_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3, int p4, int p5, int p6)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PrintTextLocalFont (p0, p1, p2, p3, p4, p5, p6);
		}

		[global::Android.Runtime.Register ("printTextLocalFont", "(Ljava/lang/String;ILandroid/graphics/Typeface;IIII)I", "GetPrintTextLocalFont_Ljava_lang_String_ILandroid_graphics_Typeface_IIIIHandler")]
		public virtual unsafe int PrintTextLocalFont (string p0, int p1, global::Android.Graphics.Typeface p2, int p3, int p4, int p5, int p6)
		{
			const string __id = "printTextLocalFont.(Ljava/lang/String;ILandroid/graphics/Typeface;IIII)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The Typeface goes across by handle, and null becomes IntPtr.Zero.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// The two references are released in different ways. native_p0 was created here by
				// NewString, so it is deleted. The Typeface handle belongs to its wrapper, so it
				// is only kept alive until the call ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p2);
			}
		}

		static  Delegate GetPrinterCheckHandler ()
		{
			if (cb_printerCheck == null)
				cb_printerCheck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PrinterCheck);
			return cb_printerCheck;
		}

		static  int n_PrinterCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PrinterCheck ();
		}

		/// <summary>
		/// No arguments; the int result is the Java method's and is passed back unread.
		/// </summary>
		[global::Android.Runtime.Register ("printerCheck", "()I", "GetPrinterCheckHandler")]
		public virtual unsafe int PrinterCheck ()
		{
			const string __id = "printerCheck.()I";
				
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		static  Delegate GetReadData_IarrayIHandler ()
		{
			if (cb_readData_IarrayI == null)
				cb_readData_IarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_ReadData_IarrayI);
			return cb_readData_IarrayI;
		}

		/// <summary>
		/// Runs the managed ReadData, possibly an override, then builds a new Java byte array from
		/// its result with NewArray. p1 is copied back to the Java int array afterwards, so values
		/// the override writes into it reach the Java caller.
		/// </summary>
		static  IntPtr n_ReadData_IarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int[] p1 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.ReadData (p0, p1));
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// JNI signature (I[I)[B: an int and an int array in, a byte array out. p1 works in both
		/// directions: it is copied into a new Java array before the call and copied back
		/// afterwards. With p1 = new int[1], a value Java stores at index 0 is in p1[0] once
		/// ReadData returns.
		/// </summary>
		[global::Android.Runtime.Register ("readData", "(I[I)[B", "GetReadData_IarrayIHandler")]
		public virtual unsafe byte[] ReadData (int p0, int[] p1)
		{
			const string __id = "readData.(I[I)[B";
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java array is copied into a new managed byte[], and
				// TransferLocalRef releases its local reference after the copy.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// This copy-back sits in finally, so p1 is refreshed and native_p1 deleted even
				// when the Java call throws.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		static  Delegate GetRotatePrint_IHandler ()
		{
			if (cb_rotatePrint_I == null)
				cb_rotatePrint_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RotatePrint_I);
			return cb_rotatePrint_I;
		}

		static  int n_RotatePrint_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.RotatePrint (p0);
		}

		[global::Android.Runtime.Register ("rotatePrint", "(I)I", "GetRotatePrint_IHandler")]
		public virtual unsafe int RotatePrint (int p0)
		{
			const string __id = "rotatePrint.(I)I";
				
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		static  Delegate GetSearchQuadetixPrinter_IIarrayIHandler ()
		{
			// _JniMarshal_PPIIL_L takes two ints and an array and returns an object reference; the
			// string-returning search below uses the same type.
			if (cb_searchQuadetixPrinter_IIarrayI == null)
				cb_searchQuadetixPrinter_IIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_SearchQuadetixPrinter_IIarrayI);
			return cb_searchQuadetixPrinter_IIarrayI;
		}

		static  IntPtr n_SearchQuadetixPrinter_IIarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int[] p2 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			// NewArray<T> builds a Java array of printer-info objects from the managed results
			// before p2 is copied back.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray<global::Com.Quadetix.Sdk.QuadetixPrinterInfo> (__this.SearchQuadetixPrinter (p0, p1, p2));
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		/// <summary>
		/// Two ints and an int array in, an array of printer-info objects out. As with ReadData, p2
		/// is copied back into the caller's array after the call, including when the Java call
		/// throws.
		/// </summary>
		[global::Android.Runtime.Register ("searchQuadetixPrinter", "(II[I)[Lcom/quadetix/sdk/QuadetixPrinterInfo;", "GetSearchQuadetixPrinter_IIarrayIHandler")]
		public virtual unsafe global::Com.Quadetix.Sdk.QuadetixPrinterInfo[] SearchQuadetixPrinter (int p0, int p1, int[] p2)
		{
			const string __id = "searchQuadetixPrinter.(II[I)[Lcom/quadetix/sdk/QuadetixPrinterInfo;";
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray turns the returned Java object array into a managed array, wrapping
				// each element as a printer-info object, and takes over the returned local
				// reference.
				return (global::Com.Quadetix.Sdk.QuadetixPrinterInfo[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quadetix.Sdk.QuadetixPrinterInfo));
			} finally {
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p2);
			}
		}

		static  Delegate GetSearchESCPOSPrinter_IIarrayIHandler ()
		{
			if (cb_searchESCPOSPrinter_IIarrayI == null)
				cb_searchESCPOSPrinter_IIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_SearchESCPOSPrinter_IIarrayI);
			return cb_searchESCPOSPrinter_IIarrayI;
		}

		static  IntPtr n_SearchESCPOSPrinter_IIarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int[] p2 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.SearchESCPOSPrinter (p0, p1, p2));
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		/// <summary>
		/// Same arguments and copy-back as the printer-info search, but the Java method returns
		/// strings, so GetArray with typeof(string) copies each element into a managed string.
		/// </summary>
		[global::Android.Runtime.Register ("searchESCPOSPrinter", "(II[I)[Ljava/lang/String;", "GetSearchESCPOSPrinter_IIarrayIHandler")]
		public virtual unsafe string[] SearchESCPOSPrinter (int p0, int p1, int[] p2)
		{
			const string __id = "searchESCPOSPrinter.(II[I)[Ljava/lang/String;";
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p2);
			}
		}

		static  Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			if (cb_setContext_Landroid_content_Context_ == null)
				cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetContext_Landroid_content_Context_);
			return cb_setContext_Landroid_content_Context_;
		}

		static  int n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetContext (p0);
		}

		/// <summary>
		/// The Context is passed by its handle and kept alive only until this call returns. Nothing
		/// in this class holds it afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("setContext", "(Landroid/content/Context;)I", "GetSetContext_Landroid_content_Context_Handler")]
		public virtual unsafe int SetContext (global::Android.Content.Context p0)
		{
			const string __id = "setContext.(Landroid/content/Context;)I";
				
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static  Delegate GetSetEncoding_Ljava_lang_String_Handler ()
		{
			if (cb_setEncoding_Ljava_lang_String_ == null)
				cb_setEncoding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetEncoding_Ljava_lang_String_);
			return cb_setEncoding_Ljava_lang_String_;
		}

		static  int n_SetEncoding_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetEncoding (p0);
		}

		/// <summary>
		/// The encoding name is sent as a Java string. This class neither checks it nor applies it
		/// to the other string methods, which all pass managed strings through NewString
		/// regardless.
		/// </summary>
		[global::Android.Runtime.Register ("setEncoding", "(Ljava/lang/String;)I", "GetSetEncoding_Ljava_lang_String_Handler")]
		public virtual unsafe int SetEncoding (string p0)
		{
			const string __id = "setEncoding.(Ljava/lang/String;)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static  Delegate GetSetMapMode_IHandler ()
		{
			if (cb_setMapMode_I == null)
				cb_setMapMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetMapMode_I);
			return cb_setMapMode_I;
		}

		static  int n_SetMapMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetMapMode (p0);
		}

		/// <summary>
		/// Setter counterpart of MapMode. A later read of MapMode asks Java again, so it shows what
		/// Java actually holds.
		/// </summary>
		[global::Android.Runtime.Register ("setMapMode", "(I)I", "GetSetMapMode_IHandler")]
		public virtual unsafe int SetMapMode (int p0)
		{
			const string __id = "setMapMode.(I)I";
				
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		static  Delegate GetSetNVBitmapLib_ILjava_lang_String_IHandler ()
		{
			if (cb_setNVBitmapLib_ILjava_lang_String_I == null)
				cb_setNVBitmapLib_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_I) n_SetNVBitmapLib_ILjava_lang_String_I);
			return cb_setNVBitmapLib_ILjava_lang_String_I;
		}

		static  int n_SetNVBitmapLib_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetNVBitmapLib (p0, p1, p2);
		}

		/// <summary>
		/// First of two setNVBitmapLib overloads: int, string, int. The string sits in the second
		/// slot, so native_p1 is the local reference released in finally.
		/// </summary>
		[global::Android.Runtime.Register ("setNVBitmapLib", "(ILjava/lang/String;I)I", "GetSetNVBitmapLib_ILjava_lang_String_IHandler")]
		public virtual unsafe int SetNVBitmapLib (int p0, string p1, int p2)
		{
			const string __id = "setNVBitmapLib.(ILjava/lang/String;I)I";
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static  Delegate GetSetNVBitmapLib_ILjava_lang_String_IIHandler ()
		{
			if (cb_setNVBitmapLib_ILjava_lang_String_II == null)
				cb_setNVBitmapLib_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_I) n_SetNVBitmapLib_ILjava_lang_String_II);
			return cb_setNVBitmapLib_ILjava_lang_String_II;
		}

		static  int n_SetNVBitmapLib_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetNVBitmapLib (p0, p1, p2, p3);
		}

		/// <summary>
		/// The second overload adds one more int, in slot 3.
		/// </summary>
		[global::Android.Runtime.Register ("setNVBitmapLib", "(ILjava/lang/String;II)I", "GetSetNVBitmapLib_ILjava_lang_String_IIHandler")]
		public virtual unsafe int SetNVBitmapLib (int p0, string p1, int p2, int p3)
		{
			const string __id = "setNVBitmapLib.(ILjava/lang/String;II)I";
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static  Delegate GetSetPageModeHorizontalPosition_IHandler ()
		{
			if (cb_setPageModeHorizontalPosition_I == null)
				cb_setPageModeHorizontalPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetPageModeHorizontalPosition_I);
			return cb_setPageModeHorizontalPosition_I;
		}

		static  int n_SetPageModeHorizontalPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetPageModeHorizontalPosition (p0);
		}

		/// <summary>
		/// Position setters forward the int unchecked: zero, negative or very large values all
		/// reach Java. Any rejection shows up only in the returned int or a Java exception.
		/// </summary>
		[global::Android.Runtime.Register ("setPageModeHorizontalPosition", "(I)I", "GetSetPageModeHorizontalPosition_IHandler")]
		public virtual unsafe int SetPageModeHorizontalPosition (int p0)
		{
			const string __id = "setPageModeHorizontalPosition.(I)I";
				
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		static  Delegate GetSetPageModePrintArea_Ljava_lang_String_Handler ()
		{
			if (cb_setPageModePrintArea_Ljava_lang_String_ == null)
				cb_setPageModePrintArea_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetPageModePrintArea_Ljava_lang_String_);
			return cb_setPageModePrintArea_Ljava_lang_String_;
		}

		static  int n_SetPageModePrintArea_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetPageModePrintArea (p0);
		}

		/// <summary>
		/// The print area is sent as a string; PageModePrintArea reads it back through a separate
		/// Java getter.
		/// </summary>
		[global::Android.Runtime.Register ("setPageModePrintArea", "(Ljava/lang/String;)I", "GetSetPageModePrintArea_Ljava_lang_String_Handler")]
		public virtual unsafe int SetPageModePrintArea (string p0)
		{
			const string __id = "setPageModePrintArea.(Ljava/lang/String;)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static  Delegate GetSetPageModePrintDirection_IHandler ()
		{
			if (cb_setPageModePrintDirection_I == null)
				cb_setPageModePrintDirection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetPageModePrintDirection_I);
			return cb_setPageModePrintDirection_I;
		}

		static  int n_SetPageModePrintDirection_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetPageModePrintDirection (p0);
		}

		/// <summary>
		/// Direction setter, paired with PageModePrintDirection.
		/// </summary>
		[global::Android.Runtime.Register ("setPageModePrintDirection", "(I)I", "GetSetPageModePrintDirection_IHandler")]
		public virtual unsafe int SetPageModePrintDirection (int p0)
		{
			const string __id = "setPageModePrintDirection.(I)I";
				
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		static  Delegate GetSetPageModeVerticalPosition_IHandler ()
		{
			if (cb_setPageModeVerticalPosition_I == null)
				cb_setPageModeVerticalPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetPageModeVerticalPosition_I);
			return cb_setPageModeVerticalPosition_I;
		}

		static  int n_SetPageModeVerticalPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetPageModeVerticalPosition (p0);
		}

		/// <summary>
		/// Vertical counterpart of SetPageModeHorizontalPosition, with the same unchecked int.
		/// </summary>
		[global::Android.Runtime.Register ("setPageModeVerticalPosition", "(I)I", "GetSetPageModeVerticalPosition_IHandler")]
		public virtual unsafe int SetPageModeVerticalPosition (int p0)
		{
			const string __id = "setPageModeVerticalPosition.(I)I";
				
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		static  Delegate GetSetPrintCompletedTimeout_IHandler ()
		{
			if (cb_setPrintCompletedTimeout_I == null)
				cb_setPrintCompletedTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetPrintCompletedTimeout_I);
			return cb_setPrintCompletedTimeout_I;
		}

		static  int n_SetPrintCompletedTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetPrintCompletedTimeout (p0);
		}

		/// <summary>
		/// No range check on the timeout: any int, including zero or a negative value, is handed to
		/// Java as is.
		/// </summary>
		[global::Android.Runtime.Register ("setPrintCompletedTimeout", "(I)I", "GetSetPrintCompletedTimeout_IHandler")]
		public virtual unsafe int SetPrintCompletedTimeout (int p0)
		{
			const string __id = "setPrintCompletedTimeout.(I)I";
				
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		static  Delegate GetSetRecLineSpacing_IHandler ()
		{
			if (cb_setRecLineSpacing_I == null)
				cb_setRecLineSpacing_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetRecLineSpacing_I);
			return cb_setRecLineSpacing_I;
		}

		static  int n_SetRecLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetRecLineSpacing (p0);
		}

		/// <summary>
		/// Line spacing setter, paired with RecLineSpacing.
		/// </summary>
		[global::Android.Runtime.Register ("setRecLineSpacing", "(I)I", "GetSetRecLineSpacing_IHandler")]
		public virtual unsafe int SetRecLineSpacing (int p0)
		{
			const string __id = "setRecLineSpacing.(I)I";
				
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		static  Delegate GetSetRecLineWidth_IHandler ()
		{
			if (cb_setRecLineWidth_I == null)
				cb_setRecLineWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetRecLineWidth_I);
			return cb_setRecLineWidth_I;
		}

		static  int n_SetRecLineWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetRecLineWidth (p0);
		}

		/// <summary>
		/// Line width setter, paired with RecLineWidth.
		/// </summary>
		[global::Android.Runtime.Register ("setRecLineWidth", "(I)I", "GetSetRecLineWidth_IHandler")]
		public virtual unsafe int SetRecLineWidth (int p0)
		{
			const string __id = "setRecLineWidth.(I)I";
				
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		static  Delegate GetStatusHandler ()
		{
			if (cb_status == null)
				cb_status = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Status);
			return cb_status;
		}

		static  int n_Status (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Status ();
		}

		/// <summary>
		/// status() and status(int) are two Java methods, and C# picks between these overloads by
		/// argument count. Each has its own __id, Register attribute and cached callback, so
		/// overriding one does not affect the other.
		/// </summary>
		[global::Android.Runtime.Register ("status", "()I", "GetStatusHandler")]
		public virtual unsafe int Status ()
		{
			const string __id = "status.()I";
				
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		static  Delegate GetStatus_IHandler ()
		{
			if (cb_status_I == null)
				cb_status_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Status_I);
			return cb_status_I;
		}

		static  int n_Status_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Status (p0);
		}

		/// <summary>
		/// The one-int form of status, sent as the single JNI argument.
		/// </summary>
		[global::Android.Runtime.Register ("status", "(I)I", "GetStatus_IHandler")]
		public virtual unsafe int Status (int p0)
		{
			const string __id = "status.(I)I";
				
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		static  Delegate GetTransactionPrint_IHandler ()
		{
			if (cb_transactionPrint_I == null)
				cb_transactionPrint_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_TransactionPrint_I);
			return cb_transactionPrint_I;
		}

		static  int n_TransactionPrint_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.TransactionPrint (p0);
		}

		/// <summary>
		/// Single-int action method; the int is not interpreted here.
		/// </summary>
		[global::Android.Runtime.Register ("transactionPrint", "(I)I", "GetTransactionPrint_IHandler")]
		public virtual unsafe int TransactionPrint (int p0)
		{
			const string __id = "transactionPrint.(I)I";
				
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		static  Delegate GetUnitFeed_IHandler ()
		{
			if (cb_unitFeed_I == null)
				cb_unitFeed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_UnitFeed_I);
			return cb_unitFeed_I;
		}

		static  int n_UnitFeed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.UnitFeed (p0);
		}

		/// <summary>
		/// UnitFeed takes a single int, forwarded unchecked like MarkFeed.
		/// </summary>
		[global::Android.Runtime.Register ("unitFeed", "(I)I", "GetUnitFeed_IHandler")]
		public virtual unsafe int UnitFeed (int p0)
		{
			const string __id = "unitFeed.(I)I";
				
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		static  Delegate GetWatermarkPrint_IIIIIHandler ()
		{
			// _JniMarshal_PPIIIII_I is five ints and no references, so WatermarkPrint has nothing
			// to release and its finally block stays empty.
			if (cb_watermarkPrint_IIIII == null)
				cb_watermarkPrint_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_I) n_WatermarkPrint_IIIII);
			return cb_watermarkPrint_IIIII;
		}

		static  int n_WatermarkPrint_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.WatermarkPrint (p0, p1, p2, p3, p4);
		}

		[global::Android.Runtime.Register ("watermarkPrint", "(IIIII)I", "GetWatermarkPrint_IIIIIHandler")]
		public virtual unsafe int WatermarkPrint (int p0, int p1, int p2, int p3, int p4)
		{
			const string __id = "watermarkPrint.(IIIII)I";
				
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		static  Delegate GetWriteData_arrayBHandler ()
		{
			if (cb_writeData_arrayB == null)
				cb_writeData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteData_arrayB);
			return cb_writeData_arrayB;
		}

		/// <summary>
		/// Same copy-in, copy-back handling as n_PrintData: the override sees a managed copy, and
		/// its changes are written back over the Java array.
		/// </summary>
		static  int n_WriteData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterLib __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterLib> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Sends raw bytes to Java with the same two-way array copy as PrintData. A 4 096-byte
		/// buffer is copied across once before the call and once back after it.
		/// </summary>
		[global::Android.Runtime.Register ("writeData", "([B)I", "GetWriteData_arrayBHandler")]
		public virtual unsafe int WriteData (byte[] p0)
		{
			const string __id = "writeData.([B)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Member table shared by all instances: it maps the Java class name to PrinterLib and
		/// caches the method IDs found by the __id keys. It is declared last, but as a static
		/// readonly field with an initializer it is set before any member reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quadetix/cymefen/c/b", typeof (PrinterLib));
	}
}
