/*
 * Exposes a Java receipt-printer class to C# by forwarding each property and method to the Java
 * member named in its Register attribute, over JNI. Calls run two ways. The public overrides pack
 * their arguments into a stack-allocated JNI argument block, invoke the Java method through the
 * shared _members table, and convert the result back. The static n_ functions run when Java calls
 * a member that a managed subclass overrides: they find the managed peer and call the override.
 * Each Get...Handler builds and caches the delegate for one n_ function, and the runtime finds it
 * by the name in the Register attribute. Java strings and arrays made for a call are freed in
 * finally blocks, and array arguments are copied back after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quadetix.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSPrinter']"
	[global::Android.Runtime.Register ("com/quadetix/sdk/ESCPOSPrinter", DoNotGenerateAcw=true)]
	public class ESCPOSPrinter : global::Com.Quadetix.Cymefen.Display.PrinterController {
		/// <summary>
		/// Raw JNI class handle for com/quadetix/sdk/ESCPOSPrinter, read from the shared _members
		/// table. The value comes from the fixed JNI name given to _members, so it names this Java
		/// class even when the instance is a managed subclass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table, so method lookups for this
		/// type resolve against the Java class recorded in _members rather than the base class's
		/// table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members;}
		}

		/// <summary>
		/// Together with ThresholdType below, this is the class and managed type that the
		/// Java.Lang.Object base treats as the boundary between this binding and managed subclasses
		/// when it chooses between virtual and non-virtual Java calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members. A managed subclass of ESCPOSPrinter has a
		/// different runtime type, and that difference is how the runtime tells a subclass instance
		/// from a plain wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses it when a Java reference of
		/// this class has to appear in C#, and transfer says whether the new wrapper takes over the
		/// reference passed in or leaves it with the caller.
		/// </summary>
		protected ESCPOSPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through the no-argument constructor, signature ()V. The base
		/// gets no handle, so the Java object is made in this body, after the managed object
		/// exists.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ESCPOSPrinter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java began the construction and the runtime is now
			// building the managed peer for that object. Creating a second Java object here would
			// leave one of them without a partner, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class lets a managed subclass create an instance
			// of its own Java counterpart. Java calls to members that the subclass overrides can
			// then reach the subclass.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new object arrives as a local reference, which is valid only within the current
			// JNI frame. TransferLocalRef lets the wrapper keep its own lasting reference and
			// release the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the two-step creation begun by StartCreateInstance. It needs the handle
			// set by SetHandle, so these three calls must stay in this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the path from Java into managed code for getMapMode. It is created
		/// on the first request and reused after that, instead of being rebuilt on each lookup.
		/// </summary>
		static Delegate cb_getMapMode;
#pragma warning disable 0169
		static Delegate GetGetMapModeHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetMapMode so that managed exceptions raised
			// during a Java callback are handled at the JNI boundary rather than unwinding through
			// Java frames.
			if (cb_getMapMode == null)
				cb_getMapMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMapMode);
			return cb_getMapMode;
		}

		/// <summary>
		/// Entry point from Java. It turns the raw receiver into its managed peer and reads MapMode
		/// through virtual dispatch, so a subclass override supplies the value Java sees.
		/// </summary>
		static int n_GetMapMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the receiver reference belongs to the Java caller's frame and
			// this function must not free it.
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property rather than calling the Java getter. An override's value is
			// returned, and an override that calls base.MapMode goes on to Java through the getter
			// below.
			return __this.MapMode;
		}
#pragma warning restore 0169

		public override unsafe int MapMode {
			[global::Android.Runtime.Register ("getMapMode", "()I", "GetGetMapModeHandler")]
			get {
				// __id joins the Java method name and its JNI signature. _members uses it as the
				// key to find and cache the method ID, so both parts must match the Java class
				// exactly or the lookup fails when the member is first used.
				const string __id = "getMapMode.()I";
				try {
					// The argument pointer is null because the signature takes no arguments.
					// InvokeVirtual makes a virtual call for a plain wrapper and a non-virtual
					// call for a managed subclass, so base.MapMode inside an override reaches the
					// Java code instead of calling the override again.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getMapmode. This is a separate Java getter from getMapMode and is
		/// kept apart from it all the way through: its own cache, handler, n_ function and
		/// property.
		/// </summary>
		static Delegate cb_getMapmode;
#pragma warning disable 0169
		static Delegate GetGetMapmodeHandler ()
		{
			if (cb_getMapmode == null)
				cb_getMapmode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMapmode);
			return cb_getMapmode;
		}

		/// <summary>
		/// Java-side entry for getMapmode. It must call Mapmode, not MapMode: the two names differ
		/// only in letter case, but they are bound to different Java getters.
		/// </summary>
		static int n_GetMapmode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Mapmode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getMapmode() with signature ()I. The property has the same shape as MapMode,
		/// but the __id string selects a different Java method, so renaming either one breaks the
		/// lookup for that one alone.
		/// </summary>
		public override unsafe int Mapmode {
			[global::Android.Runtime.Register ("getMapmode", "()I", "GetGetMapmodeHandler")]
			get {
				const string __id = "getMapmode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate type returns IntPtr rather than int because getPageModeArea returns an
		/// object reference, a Java string, to its Java caller.
		/// </summary>
		static Delegate cb_getPageModeArea;
#pragma warning disable 0169
		static Delegate GetGetPageModeAreaHandler ()
		{
			if (cb_getPageModeArea == null)
				cb_getPageModeArea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageModeArea);
			return cb_getPageModeArea;
		}

		/// <summary>
		/// Returns a string to Java. JNIEnv.NewString copies the override's result into a new Java
		/// string, and that local reference becomes the return value. A null result gives a null
		/// reference.
		/// </summary>
		static IntPtr n_GetPageModeArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PageModeArea);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getPageModeArea(). Its signature ()Ljava/lang/String; returns an object rather
		/// than a primitive, so the object-method invoker is used instead of the Int32 one.
		/// </summary>
		public override unsafe string PageModeArea {
			[global::Android.Runtime.Register ("getPageModeArea", "()Ljava/lang/String;", "GetGetPageModeAreaHandler")]
			get {
				const string __id = "getPageModeArea.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the Java string and, with TransferLocalRef, deletes the
					// local reference once it has done so. A null Java result becomes a null C#
					// string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPageModeDescriptor, an int getter with the same layout as MapMode:
		/// no arguments in, an int out.
		/// </summary>
		static Delegate cb_getPageModeDescriptor;
#pragma warning disable 0169
		static Delegate GetGetPageModeDescriptorHandler ()
		{
			if (cb_getPageModeDescriptor == null)
				cb_getPageModeDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeDescriptor);
			return cb_getPageModeDescriptor;
		}

		static int n_GetPageModeDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership of the receiver reference, then
			// reads PageModeDescriptor so that an override can answer the Java caller.
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageModeDescriptor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getPageModeDescriptor() on each access. No value is stored on the managed
		/// side, so two reads can differ if the Java state changes between them.
		/// </summary>
		public override unsafe int PageModeDescriptor {
			[global::Android.Runtime.Register ("getPageModeDescriptor", "()I", "GetGetPageModeDescriptorHandler")]
			get {
				const string __id = "getPageModeDescriptor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPageModeHorizontalPosition, used only when a managed subclass
		/// overrides the property.
		/// </summary>
		static Delegate cb_getPageModeHorizontalPosition;
#pragma warning disable 0169
		static Delegate GetGetPageModeHorizontalPositionHandler ()
		{
			if (cb_getPageModeHorizontalPosition == null)
				cb_getPageModeHorizontalPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeHorizontalPosition);
			return cb_getPageModeHorizontalPosition;
		}

		static int n_GetPageModeHorizontalPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the property, so when Java asks for the position a subclass override answers
			// it, not the Java getter.
			return __this.PageModeHorizontalPosition;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here. The write path is SetPageModeHorizontalPosition(int), which sends the
		/// value and returns Java's int result. Reading this property afterwards reports whatever
		/// Java holds.
		/// </summary>
		public override unsafe int PageModeHorizontalPosition {
			[global::Android.Runtime.Register ("getPageModeHorizontalPosition", "()I", "GetGetPageModeHorizontalPositionHandler")]
			get {
				const string __id = "getPageModeHorizontalPosition.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPageModePrintArea. Its return type is IntPtr because the Java
		/// getter returns a string.
		/// </summary>
		static Delegate cb_getPageModePrintArea;
#pragma warning disable 0169
		static Delegate GetGetPageModePrintAreaHandler ()
		{
			if (cb_getPageModePrintArea == null)
				cb_getPageModePrintArea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageModePrintArea);
			return cb_getPageModePrintArea;
		}

		static IntPtr n_GetPageModePrintArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's string becomes a new Java string through NewString and is handed back
			// to Java as the method's result.
			return JNIEnv.NewString (__this.PageModePrintArea);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the print area as a string, and SetPageModePrintArea also takes a string. This
		/// wrapper passes both through without parsing them, so any format rules belong to the Java
		/// code.
		/// </summary>
		public override unsafe string PageModePrintArea {
			[global::Android.Runtime.Register ("getPageModePrintArea", "()Ljava/lang/String;", "GetGetPageModePrintAreaHandler")]
			get {
				const string __id = "getPageModePrintArea.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef frees the returned local reference once it has been
					// converted, and a null Java string gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPageModePrintDirection. It follows the same lazy pattern as the
		/// other handlers: built once when the runtime first asks, then reused.
		/// </summary>
		static Delegate cb_getPageModePrintDirection;
#pragma warning disable 0169
		static Delegate GetGetPageModePrintDirectionHandler ()
		{
			if (cb_getPageModePrintDirection == null)
				cb_getPageModePrintDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModePrintDirection);
			return cb_getPageModePrintDirection;
		}

		static int n_GetPageModePrintDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageModePrintDirection;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getPageModePrintDirection() as an int. Changes go through
		/// SetPageModePrintDirection(int), and this property has no setter of its own.
		/// </summary>
		public override unsafe int PageModePrintDirection {
			[global::Android.Runtime.Register ("getPageModePrintDirection", "()I", "GetGetPageModePrintDirectionHandler")]
			get {
				const string __id = "getPageModePrintDirection.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPageModeStation, needed only when a managed subclass overrides
		/// PageModeStation.
		/// </summary>
		static Delegate cb_getPageModeStation;
#pragma warning disable 0169
		static Delegate GetGetPageModeStationHandler ()
		{
			if (cb_getPageModeStation == null)
				cb_getPageModeStation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeStation);
			return cb_getPageModeStation;
		}

		static int n_GetPageModeStation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageModeStation;
		}
#pragma warning restore 0169

		public override unsafe int PageModeStation {
			[global::Android.Runtime.Register ("getPageModeStation", "()I", "GetGetPageModeStationHandler")]
			get {
				const string __id = "getPageModeStation.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPageModeVerticalPosition, paired with the horizontal getter above.
		/// </summary>
		static Delegate cb_getPageModeVerticalPosition;
#pragma warning disable 0169
		static Delegate GetGetPageModeVerticalPositionHandler ()
		{
			if (cb_getPageModeVerticalPosition == null)
				cb_getPageModeVerticalPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageModeVerticalPosition);
			return cb_getPageModeVerticalPosition;
		}

		static int n_GetPageModeVerticalPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageModeVerticalPosition;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the vertical position from Java. Writes go through
		/// SetPageModeVerticalPosition(int), whose int result reports back from Java separately.
		/// </summary>
		public override unsafe int PageModeVerticalPosition {
			[global::Android.Runtime.Register ("getPageModeVerticalPosition", "()I", "GetGetPageModeVerticalPositionHandler")]
			get {
				const string __id = "getPageModeVerticalPosition.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getRecLineSpacing.
		/// </summary>
		static Delegate cb_getRecLineSpacing;
#pragma warning disable 0169
		static Delegate GetGetRecLineSpacingHandler ()
		{
			if (cb_getRecLineSpacing == null)
				cb_getRecLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineSpacing);
			return cb_getRecLineSpacing;
		}

		static int n_GetRecLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineSpacing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getRecLineSpacing(). SetRecLineSpacing(int) is the matching write, and the
		/// property itself is read-only.
		/// </summary>
		public override unsafe int RecLineSpacing {
			[global::Android.Runtime.Register ("getRecLineSpacing", "()I", "GetGetRecLineSpacingHandler")]
			get {
				const string __id = "getRecLineSpacing.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getRecLineWidth.
		/// </summary>
		static Delegate cb_getRecLineWidth;
#pragma warning disable 0169
		static Delegate GetGetRecLineWidthHandler ()
		{
			if (cb_getRecLineWidth == null)
				cb_getRecLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecLineWidth);
			return cb_getRecLineWidth;
		}

		static int n_GetRecLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecLineWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getRecLineWidth() as an int. SetRecLineWidth(int) changes it, and nothing is
		/// cached on this side between the two calls.
		/// </summary>
		public override unsafe int RecLineWidth {
			[global::Android.Runtime.Register ("getRecLineWidth", "()I", "GetGetRecLineWidthHandler")]
			get {
				const string __id = "getRecLineWidth.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getVersionCode.
		/// </summary>
		static Delegate cb_getVersionCode;
#pragma warning disable 0169
		static Delegate GetGetVersionCodeHandler ()
		{
			if (cb_getVersionCode == null)
				cb_getVersionCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVersionCode);
			return cb_getVersionCode;
		}

		static int n_GetVersionCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VersionCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getVersionCode() as an int, with no arguments.
		/// </summary>
		public override unsafe int VersionCode {
			[global::Android.Runtime.Register ("getVersionCode", "()I", "GetGetVersionCodeHandler")]
			get {
				const string __id = "getVersionCode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getVersionName. Its delegate returns IntPtr because the Java result
		/// is a string reference.
		/// </summary>
		static Delegate cb_getVersionName;
#pragma warning disable 0169
		static Delegate GetGetVersionNameHandler ()
		{
			if (cb_getVersionName == null)
				cb_getVersionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersionName);
			return cb_getVersionName;
		}

		static IntPtr n_GetVersionName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's string is copied into a new Java string, and that reference is
			// returned to the Java caller.
			return JNIEnv.NewString (__this.VersionName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getVersionName(). The Java string is converted and its local reference
		/// released in the same GetString call.
		/// </summary>
		public override unsafe string VersionName {
			[global::Android.Runtime.Register ("getVersionName", "()Ljava/lang/String;", "GetGetVersionNameHandler")]
			get {
				const string __id = "getVersionName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for setContext. Its Func has three IntPtr inputs (environment, receiver,
		/// context) and an int output.
		/// </summary>
		static Delegate cb_setContext_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			if (cb_setContext_Landroid_content_Context_ == null)
				cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetContext_Landroid_content_Context_);
			return cb_setContext_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-side entry for setContext. The Context reference belongs to the caller, so
		/// GetObject finds or makes a wrapper without taking ownership. A null reference gives
		/// null, which reaches the override unchanged.
		/// </summary>
		static int n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.SetContext (context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes an Android Context to Java setContext(Context) and returns its int result.
		/// </summary>
		[global::Android.Runtime.Register ("setContext", "(Landroid/content/Context;)I", "GetSetContext_Landroid_content_Context_Handler")]
		public override unsafe int SetContext (global::Android.Content.Context context)
		{
			const string __id = "setContext.(Landroid/content/Context;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null reference. Otherwise the wrapper's existing
				// handle is passed, so no new reference is created and none has to be freed
				// afterwards.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// KeepAlive keeps the managed wrapper reachable until the call returns. Without
				// it, a collection during the call could release the handle that Java is still
				// using.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate cache for setEncoding, which takes a string and returns an int.
		/// </summary>
		static Delegate cb_setEncoding_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEncoding_Ljava_lang_String_Handler ()
		{
			if (cb_setEncoding_Ljava_lang_String_ == null)
				cb_setEncoding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetEncoding_Ljava_lang_String_);
			return cb_setEncoding_Ljava_lang_String_;
		}

		static int n_SetEncoding_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charset)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the charset reference belongs to the Java caller, so this function
			// converts it but does not delete it.
			string charset = JNIEnv.GetString (native_charset, JniHandleOwnership.DoNotTransfer);
			return __this.SetEncoding (charset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends charset to Java setEncoding(String) and returns Java's int result. The wrapper
		/// does not check the name itself.
		/// </summary>
		[global::Android.Runtime.Register ("setEncoding", "(Ljava/lang/String;)I", "GetSetEncoding_Ljava_lang_String_Handler")]
		public override unsafe int SetEncoding (string charset)
		{
			const string __id = "setEncoding.(Ljava/lang/String;)I";
			// The string is made before the try, so the finally always has a defined value to
			// delete. A null charset gives a null reference, and deleting that is allowed.
			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_charset);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the local reference even if the Java call throws. This stops many calls
				// made within one native frame from filling the fixed-size local reference table.
				JNIEnv.DeleteLocalRef (native_charset);
			}
		}

		/// <summary>
		/// Delegate cache for the USB connect overload. There are four connect overloads, and each
		/// has its own cache, handler and n_ function, keyed by signature.
		/// </summary>
		static Delegate cb_connect_ILandroid_hardware_usb_UsbDevice_;
#pragma warning disable 0169
		static Delegate GetConnect_ILandroid_hardware_usb_UsbDevice_Handler ()
		{
			if (cb_connect_ILandroid_hardware_usb_UsbDevice_ == null)
				cb_connect_ILandroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Connect_ILandroid_hardware_usb_UsbDevice_);
			return cb_connect_ILandroid_hardware_usb_UsbDevice_;
		}

		/// <summary>
		/// Java-side entry for connect(int, UsbDevice). The device is wrapped without taking
		/// ownership and passed to the C# overload with the same two parameters.
		/// </summary>
		static int n_Connect_ILandroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, int connectType, IntPtr native_device)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Usb.UsbDevice device = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			return __this.Connect (connectType, device);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("connect", "(ILandroid/hardware/usb/UsbDevice;)I", "GetConnect_ILandroid_hardware_usb_UsbDevice_Handler")]
		public override unsafe int Connect (int connectType, global::Android.Hardware.Usb.UsbDevice device)
		{
			const string __id = "connect.(ILandroid/hardware/usb/UsbDevice;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (connectType);
				// A UsbDevice is a Java object, so its existing handle is passed, or a null
				// reference when device is null.
				__args [1] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the device wrapper alive until Java has finished with the handle it was
				// given.
				global::System.GC.KeepAlive (device);
			}
		}

		/// <summary>
		/// Delegate cache for connect(int, String).
		/// </summary>
		static Delegate cb_connect_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConnect_ILjava_lang_String_Handler ()
		{
			if (cb_connect_ILjava_lang_String_ == null)
				cb_connect_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Connect_ILjava_lang_String_);
			return cb_connect_ILjava_lang_String_;
		}

		static int n_Connect_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int connectType, IntPtr native_addr)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the address as a C# string without freeing the caller's reference. The int
			// connectType arrives as a plain value.
			string addr = JNIEnv.GetString (native_addr, JniHandleOwnership.DoNotTransfer);
			return __this.Connect (connectType, addr);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connects with a type and an address string. The address is converted to a Java local
		/// reference and freed in the finally block whatever the call does.
		/// </summary>
		[global::Android.Runtime.Register ("connect", "(ILjava/lang/String;)I", "GetConnect_ILjava_lang_String_Handler")]
		public override unsafe int Connect (int connectType, string addr)
		{
			const string __id = "connect.(ILjava/lang/String;)I";
			IntPtr native_addr = JNIEnv.NewString (addr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (connectType);
				__args [1] = new JniArgumentValue (native_addr);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_addr);
			}
		}

		/// <summary>
		/// Delegate cache for connect(int, String, int). Its Func lists the int port before the int
		/// result.
		/// </summary>
		static Delegate cb_connect_ILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetConnect_ILjava_lang_String_IHandler ()
		{
			if (cb_connect_ILjava_lang_String_I == null)
				cb_connect_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int>) n_Connect_ILjava_lang_String_I);
			return cb_connect_ILjava_lang_String_I;
		}

		static int n_Connect_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int connectType, IntPtr native_addr, int port)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string addr = JNIEnv.GetString (native_addr, JniHandleOwnership.DoNotTransfer);
			// Calls the three-argument C# overload, so a subclass that overrides only this
			// overload answers only Java calls with this signature.
			return __this.Connect (connectType, addr, port);
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds a port. Slots follow the signature (ILjava/lang/String;I)I: slot 0 is connectType,
		/// slot 1 the address reference, slot 2 port.
		/// </summary>
		[global::Android.Runtime.Register ("connect", "(ILjava/lang/String;I)I", "GetConnect_ILjava_lang_String_IHandler")]
		public override unsafe int Connect (int connectType, string addr, int port)
		{
			const string __id = "connect.(ILjava/lang/String;I)I";
			IntPtr native_addr = JNIEnv.NewString (addr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (connectType);
				__args [1] = new JniArgumentValue (native_addr);
				__args [2] = new JniArgumentValue (port);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_addr);
			}
		}

		/// <summary>
		/// Delegate cache for the four-argument connect.
		/// </summary>
		static Delegate cb_connect_ILjava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetConnect_ILjava_lang_String_IIHandler ()
		{
			if (cb_connect_ILjava_lang_String_II == null)
				cb_connect_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int, int>) n_Connect_ILjava_lang_String_II);
			return cb_connect_ILjava_lang_String_II;
		}

		/// <summary>
		/// Java-side entry for connect with a timeout. The address is read with DoNotTransfer, and
		/// port and timeout pass through as plain ints.
		/// </summary>
		static int n_Connect_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int connectType, IntPtr native_addr, int port, int timeout)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string addr = JNIEnv.GetString (native_addr, JniHandleOwnership.DoNotTransfer);
			return __this.Connect (connectType, addr, port, timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds timeout after port. The block has exactly four slots to match
		/// (ILjava/lang/String;II)I; a slot count or order that differed from the signature would
		/// hand Java the wrong values.
		/// </summary>
		[global::Android.Runtime.Register ("connect", "(ILjava/lang/String;II)I", "GetConnect_ILjava_lang_String_IIHandler")]
		public override unsafe int Connect (int connectType, string addr, int port, int timeout)
		{
			const string __id = "connect.(ILjava/lang/String;II)I";
			IntPtr native_addr = JNIEnv.NewString (addr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (connectType);
				__args [1] = new JniArgumentValue (native_addr);
				__args [2] = new JniArgumentValue (port);
				__args [3] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only the address needed a local reference, so it is the only thing deleted. The
				// ints were passed by value.
				JNIEnv.DeleteLocalRef (native_addr);
			}
		}

		/// <summary>
		/// Delegate cache for disconnect, which takes no arguments.
		/// </summary>
		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Disconnect);
			return cb_disconnect;
		}

		static int n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Disconnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java disconnect() and returns its int result. The wrapper adds no checks or state
		/// of its own, so calling it while not connected is decided by the Java code.
		/// </summary>
		[global::Android.Runtime.Register ("disconnect", "()I", "GetDisconnectHandler")]
		public override unsafe int Disconnect ()
		{
			const string __id = "disconnect.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for printerCheck.
		/// </summary>
		static Delegate cb_printerCheck;
#pragma warning disable 0169
		static Delegate GetPrinterCheckHandler ()
		{
			if (cb_printerCheck == null)
				cb_printerCheck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PrinterCheck);
			return cb_printerCheck;
		}

		static int n_PrinterCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterCheck ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("printerCheck", "()I", "GetPrinterCheckHandler")]
		public override unsafe int PrinterCheck ()
		{
			const string __id = "printerCheck.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the argument-free status overload.
		/// </summary>
		static Delegate cb_status;
#pragma warning disable 0169
		static Delegate GetStatusHandler ()
		{
			if (cb_status == null)
				cb_status = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Status);
			return cb_status;
		}

		static int n_Status (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Status ();
		}
#pragma warning restore 0169

		/// <summary>
		/// One of two status overloads. This one calls Java status() with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("status", "()I", "GetStatusHandler")]
		public override unsafe int Status ()
		{
			const string __id = "status.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for status(int). Its key differs from the other overload only by the
		/// trailing _I for the int argument.
		/// </summary>
		static Delegate cb_status_I;
#pragma warning disable 0169
		static Delegate GetStatus_IHandler ()
		{
			if (cb_status_I == null)
				cb_status_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Status_I);
			return cb_status_I;
		}

		static int n_Status_I (IntPtr jnienv, IntPtr native__this, int mask)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls Status(mask), so a subclass overriding only the masked overload answers only
			// Java calls that pass a mask.
			return __this.Status (mask);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java status(int) with the mask as a plain int, then returns the int from Java as
		/// it is.
		/// </summary>
		[global::Android.Runtime.Register ("status", "(I)I", "GetStatus_IHandler")]
		public override unsafe int Status (int mask)
		{
			const string __id = "status.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mask);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for printText. Its Func takes one reference (the text) and three ints and
		/// returns an int.
		/// </summary>
		static Delegate cb_printText_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetPrintText_Ljava_lang_String_IIIHandler ()
		{
			if (cb_printText_Ljava_lang_String_III == null)
				cb_printText_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int>) n_PrintText_Ljava_lang_String_III);
			return cb_printText_Ljava_lang_String_III;
		}

		static int n_PrintText_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int alignment, int attribute, int textSize)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java text without taking ownership; alignment, attribute and textSize
			// are already plain ints.
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return __this.PrintText (data, alignment, attribute, textSize);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("printText", "(Ljava/lang/String;III)I", "GetPrintText_Ljava_lang_String_IIIHandler")]
		public override unsafe int PrintText (string data, int alignment, int attribute, int textSize)
		{
			const string __id = "printText.(Ljava/lang/String;III)I";
			// The text is copied into a Java local reference before the call and deleted in
			// finally. A null data string gives a null reference.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (alignment);
				__args [2] = new JniArgumentValue (attribute);
				__args [3] = new JniArgumentValue (textSize);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Delegate cache for printTextLocalFont, the widest Func in the class: seven inputs after
		/// the environment and receiver.
		/// </summary>
		static Delegate cb_printTextLocalFont_Ljava_lang_String_ILandroid_graphics_Typeface_IIII;
#pragma warning disable 0169
		static Delegate GetPrintTextLocalFont_Ljava_lang_String_ILandroid_graphics_Typeface_IIIIHandler ()
		{
			if (cb_printTextLocalFont_Ljava_lang_String_ILandroid_graphics_Typeface_IIII == null)
				cb_printTextLocalFont_Ljava_lang_String_ILandroid_graphics_Typeface_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int, int, int, int, int>) n_PrintTextLocalFont_Ljava_lang_String_ILandroid_graphics_Typeface_IIII);
			return cb_printTextLocalFont_Ljava_lang_String_ILandroid_graphics_Typeface_IIII;
		}

		static int n_PrintTextLocalFont_Ljava_lang_String_ILandroid_graphics_Typeface_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int alignment, IntPtr native_fontType, int point, int style, int hRatio, int vRatio)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// The Typeface reference is wrapped without taking ownership. A null reference gives a
			// null fontType.
			global::Android.Graphics.Typeface fontType = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_fontType, JniHandleOwnership.DoNotTransfer);
			return __this.PrintTextLocalFont (data, alignment, fontType, point, style, hRatio, vRatio);
		}
#pragma warning restore 0169

		/// <summary>
		/// Seven arguments in signature order: data, alignment, the Typeface object, then point,
		/// style, hRatio and vRatio as ints.
		/// </summary>
		[global::Android.Runtime.Register ("printTextLocalFont", "(Ljava/lang/String;ILandroid/graphics/Typeface;IIII)I", "GetPrintTextLocalFont_Ljava_lang_String_ILandroid_graphics_Typeface_IIIIHandler")]
		public override unsafe int PrintTextLocalFont (string data, int alignment, global::Android.Graphics.Typeface fontType, int point, int style, int hRatio, int vRatio)
		{
			const string __id = "printTextLocalFont.(Ljava/lang/String;ILandroid/graphics/Typeface;IIII)I";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (alignment);
				// A Typeface is a Java object, so its handle is passed as is, or a null reference
				// when fontType is null.
				__args [2] = new JniArgumentValue ((fontType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fontType).Handle);
				__args [3] = new JniArgumentValue (point);
				__args [4] = new JniArgumentValue (style);
				__args [5] = new JniArgumentValue (hRatio);
				__args [6] = new JniArgumentValue (vRatio);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Two kinds of cleanup. The text reference is deleted because this method created
				// it, while the Typeface only needs KeepAlive because its reference belongs to its
				// wrapper.
				JNIEnv.DeleteLocalRef (native_data);
				global::System.GC.KeepAlive (fontType);
			}
		}

		/// <summary>
		/// Delegate cache for printPaddingText.
		/// </summary>
		static Delegate cb_printPaddingText_Ljava_lang_String_IIII;
#pragma warning disable 0169
		static Delegate GetPrintPaddingText_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_printPaddingText_Ljava_lang_String_IIII == null)
				cb_printPaddingText_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int>) n_PrintPaddingText_Ljava_lang_String_IIII);
			return cb_printPaddingText_Ljava_lang_String_IIII;
		}

		static int n_PrintPaddingText_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int attribute, int textSize, int length, int side)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Calls the override with attribute, textSize, length and side in the same order as
			// the Java signature.
			return __this.PrintPaddingText (data, attribute, textSize, length, side);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends text with attribute, textSize, length and side to Java printPaddingText. The ints
		/// go into slots 1 to 4 after the text reference in slot 0.
		/// </summary>
		[global::Android.Runtime.Register ("printPaddingText", "(Ljava/lang/String;IIII)I", "GetPrintPaddingText_Ljava_lang_String_IIIIHandler")]
		public override unsafe int PrintPaddingText (string data, int attribute, int textSize, int length, int side)
		{
			const string __id = "printPaddingText.(Ljava/lang/String;IIII)I";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (attribute);
				__args [2] = new JniArgumentValue (textSize);
				__args [3] = new JniArgumentValue (length);
				__args [4] = new JniArgumentValue (side);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Delegate cache for the first of nine printBitmap overloads. Each overload has its own
		/// cache, keyed by the suffix of its signature.
		/// </summary>
		static Delegate cb_printBitmap_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetPrintBitmap_Ljava_lang_String_IHandler ()
		{
			if (cb_printBitmap_Ljava_lang_String_I == null)
				cb_printBitmap_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_PrintBitmap_Ljava_lang_String_I);
			return cb_printBitmap_Ljava_lang_String_I;
		}

		static int n_PrintBitmap_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, int alignment)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			// Java-side entry for printBitmap(String, int). The file name is converted, not freed,
			// and then passed to the matching C# overload.
			return __this.PrintBitmap (fileName, alignment);
		}
#pragma warning restore 0169

		/// <summary>
		/// The nine printBitmap overloads share one Java name. There are three input forms (file
		/// name, Bitmap, byte array), each taking (alignment), (width, alignment) or (width,
		/// alignment, mode). This is the file-name form with alignment only.
		/// </summary>
		[global::Android.Runtime.Register ("printBitmap", "(Ljava/lang/String;I)I", "GetPrintBitmap_Ljava_lang_String_IHandler")]
		public override unsafe int PrintBitmap (string fileName, int alignment)
		{
			const string __id = "printBitmap.(Ljava/lang/String;I)I";
			// The file name becomes a Java local reference that the finally block frees. The
			// wrapper does not open the file, so a path that does not exist is handled by the Java
			// code.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (alignment);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Delegate cache for printBitmap(String, int, int).
		/// </summary>
		static Delegate cb_printBitmap_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetPrintBitmap_Ljava_lang_String_IIHandler ()
		{
			if (cb_printBitmap_Ljava_lang_String_II == null)
				cb_printBitmap_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_PrintBitmap_Ljava_lang_String_II);
			return cb_printBitmap_Ljava_lang_String_II;
		}

		static int n_PrintBitmap_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, int width, int alignment)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBitmap (fileName, width, alignment);
		}
#pragma warning restore 0169

		/// <summary>
		/// File-name form with width. Width comes before alignment in the signature
		/// (Ljava/lang/String;II)I, which is the reverse of what the one-int form might suggest.
		/// </summary>
		[global::Android.Runtime.Register ("printBitmap", "(Ljava/lang/String;II)I", "GetPrintBitmap_Ljava_lang_String_IIHandler")]
		public override unsafe int PrintBitmap (string fileName, int width, int alignment)
		{
			const string __id = "printBitmap.(Ljava/lang/String;II)I";
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (alignment);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Delegate cache for printBitmap(String, int, int, int).
		/// </summary>
		static Delegate cb_printBitmap_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetPrintBitmap_Ljava_lang_String_IIIHandler ()
		{
			if (cb_printBitmap_Ljava_lang_String_III == null)
				cb_printBitmap_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int>) n_PrintBitmap_Ljava_lang_String_III);
			return cb_printBitmap_Ljava_lang_String_III;
		}

		static int n_PrintBitmap_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, int width, int alignment, int mode)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBitmap (fileName, width, alignment, mode);
		}
#pragma warning restore 0169

		/// <summary>
		/// File-name form with width, alignment and mode, in that order, packed into four slots.
		/// </summary>
		[global::Android.Runtime.Register ("printBitmap", "(Ljava/lang/String;III)I", "GetPrintBitmap_Ljava_lang_String_IIIHandler")]
		public override unsafe int PrintBitmap (string fileName, int width, int alignment, int mode)
		{
			const string __id = "printBitmap.(Ljava/lang/String;III)I";
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (alignment);
				__args [3] = new JniArgumentValue (mode);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Delegate cache for the Bitmap form with alignment.
		/// </summary>
		static Delegate cb_printBitmap_Landroid_graphics_Bitmap_I;
#pragma warning disable 0169
		static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_IHandler ()
		{
			if (cb_printBitmap_Landroid_graphics_Bitmap_I == null)
				cb_printBitmap_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_PrintBitmap_Landroid_graphics_Bitmap_I);
			return cb_printBitmap_Landroid_graphics_Bitmap_I;
		}

		static int n_PrintBitmap_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int alignment)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Bitmap without taking ownership. A null reference reaches the
			// override as null.
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBitmap (bitmap, alignment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bitmap form with alignment. The Bitmap's existing handle is passed, so the image is not
		/// copied on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("printBitmap", "(Landroid/graphics/Bitmap;I)I", "GetPrintBitmap_Landroid_graphics_Bitmap_IHandler")]
		public override unsafe int PrintBitmap (global::Android.Graphics.Bitmap bitmap, int alignment)
		{
			const string __id = "printBitmap.(Landroid/graphics/Bitmap;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (alignment);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// KeepAlive keeps the Bitmap wrapper reachable until Java returns, because only
				// its handle was passed.
				global::System.GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// Delegate cache for the Bitmap form with width and alignment.
		/// </summary>
		static Delegate cb_printBitmap_Landroid_graphics_Bitmap_II;
#pragma warning disable 0169
		static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_printBitmap_Landroid_graphics_Bitmap_II == null)
				cb_printBitmap_Landroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_PrintBitmap_Landroid_graphics_Bitmap_II);
			return cb_printBitmap_Landroid_graphics_Bitmap_II;
		}

		static int n_PrintBitmap_Landroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int width, int alignment)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBitmap (bitmap, width, alignment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bitmap form with width before alignment, matching (Landroid/graphics/Bitmap;II)I.
		/// </summary>
		[global::Android.Runtime.Register ("printBitmap", "(Landroid/graphics/Bitmap;II)I", "GetPrintBitmap_Landroid_graphics_Bitmap_IIHandler")]
		public override unsafe int PrintBitmap (global::Android.Graphics.Bitmap bitmap, int width, int alignment)
		{
			const string __id = "printBitmap.(Landroid/graphics/Bitmap;II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (alignment);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// Delegate cache for the Bitmap form with width, alignment and mode.
		/// </summary>
		static Delegate cb_printBitmap_Landroid_graphics_Bitmap_III;
#pragma warning disable 0169
		static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_IIIHandler ()
		{
			if (cb_printBitmap_Landroid_graphics_Bitmap_III == null)
				cb_printBitmap_Landroid_graphics_Bitmap_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int>) n_PrintBitmap_Landroid_graphics_Bitmap_III);
			return cb_printBitmap_Landroid_graphics_Bitmap_III;
		}

		static int n_PrintBitmap_Landroid_graphics_Bitmap_III (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int width, int alignment, int mode)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBitmap (bitmap, width, alignment, mode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bitmap form with all three ints. A null bitmap is sent as a null reference, and what
		/// happens then is up to the Java code.
		/// </summary>
		[global::Android.Runtime.Register ("printBitmap", "(Landroid/graphics/Bitmap;III)I", "GetPrintBitmap_Landroid_graphics_Bitmap_IIIHandler")]
		public override unsafe int PrintBitmap (global::Android.Graphics.Bitmap bitmap, int width, int alignment, int mode)
		{
			const string __id = "printBitmap.(Landroid/graphics/Bitmap;III)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (alignment);
				__args [3] = new JniArgumentValue (mode);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// Delegate cache for the byte-array form with alignment.
		/// </summary>
		static Delegate cb_printBitmap_arrayBI;
#pragma warning disable 0169
		static Delegate GetPrintBitmap_arrayBIHandler ()
		{
			if (cb_printBitmap_arrayBI == null)
				cb_printBitmap_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_PrintBitmap_arrayBI);
			return cb_printBitmap_arrayBI;
		}

		/// <summary>
		/// Java-side entry for printBitmap(byte[], int). It copies the Java array into a new
		/// managed array, runs the override, then copies the managed array back, so changes the
		/// override makes to the bytes show up in the caller's Java array.
		/// </summary>
		static int n_PrintBitmap_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_byteData, int alignment)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray with DoNotTransfer makes a managed copy and leaves the caller's reference
			// alone. A null Java array gives null.
			byte[] byteData = (byte[]) JNIEnv.GetArray (native_byteData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.PrintBitmap (byteData, alignment);
			// With a null array there is nothing to copy back, so the copy is skipped and only the
			// int result returns.
			if (byteData != null)
				JNIEnv.CopyArray (byteData, native_byteData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Byte-array form with alignment. JNIEnv.NewArray copies byteData into a new Java array
		/// before the call, so Java works on that copy, not on the managed array.
		/// </summary>
		[global::Android.Runtime.Register ("printBitmap", "([BI)I", "GetPrintBitmap_arrayBIHandler")]
		public override unsafe int PrintBitmap (byte[] byteData, int alignment)
		{
			const string __id = "printBitmap.([BI)I";
			IntPtr native_byteData = JNIEnv.NewArray (byteData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_byteData);
				__args [1] = new JniArgumentValue (alignment);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back runs before the delete. Any changes the Java method made to its
				// array are copied into byteData, and only then is the local reference freed. With
				// a null byteData nothing was created, so both steps are skipped.
				if (byteData != null) {
					JNIEnv.CopyArray (native_byteData, byteData);
					JNIEnv.DeleteLocalRef (native_byteData);
				}
				// Keeps byteData reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (byteData);
			}
		}

		/// <summary>
		/// Delegate cache for the byte-array form with width and alignment.
		/// </summary>
		static Delegate cb_printBitmap_arrayBII;
#pragma warning disable 0169
		static Delegate GetPrintBitmap_arrayBIIHandler ()
		{
			if (cb_printBitmap_arrayBII == null)
				cb_printBitmap_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_PrintBitmap_arrayBII);
			return cb_printBitmap_arrayBII;
		}

		/// <summary>
		/// Same copy-in, call, copy-back order as the two-argument byte-array entry, with width
		/// passed ahead of alignment.
		/// </summary>
		static int n_PrintBitmap_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_byteData, int width, int alignment)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] byteData = (byte[]) JNIEnv.GetArray (native_byteData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.PrintBitmap (byteData, width, alignment);
			if (byteData != null)
				JNIEnv.CopyArray (byteData, native_byteData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Byte-array form with width, then alignment. The array is copied to Java before the call
		/// and back again after it.
		/// </summary>
		[global::Android.Runtime.Register ("printBitmap", "([BII)I", "GetPrintBitmap_arrayBIIHandler")]
		public override unsafe int PrintBitmap (byte[] byteData, int width, int alignment)
		{
			const string __id = "printBitmap.([BII)I";
			IntPtr native_byteData = JNIEnv.NewArray (byteData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_byteData);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (alignment);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (byteData != null) {
					JNIEnv.CopyArray (native_byteData, byteData);
					JNIEnv.DeleteLocalRef (native_byteData);
				}
				global::System.GC.KeepAlive (byteData);
			}
		}

		/// <summary>
		/// Delegate cache for the byte-array form with width, alignment and mode.
		/// </summary>
		static Delegate cb_printBitmap_arrayBIII;
#pragma warning disable 0169
		static Delegate GetPrintBitmap_arrayBIIIHandler ()
		{
			if (cb_printBitmap_arrayBIII == null)
				cb_printBitmap_arrayBIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int>) n_PrintBitmap_arrayBIII);
			return cb_printBitmap_arrayBIII;
		}

		static int n_PrintBitmap_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_byteData, int width, int alignment, int mode)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] byteData = (byte[]) JNIEnv.GetArray (native_byteData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.PrintBitmap (byteData, width, alignment, mode);
			if (byteData != null)
				JNIEnv.CopyArray (byteData, native_byteData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The widest byte-array form. The four slots follow ([BIII)I: the array reference, then
		/// width, alignment and mode.
		/// </summary>
		[global::Android.Runtime.Register ("printBitmap", "([BIII)I", "GetPrintBitmap_arrayBIIIHandler")]
		public override unsafe int PrintBitmap (byte[] byteData, int width, int alignment, int mode)
		{
			const string __id = "printBitmap.([BIII)I";
			IntPtr native_byteData = JNIEnv.NewArray (byteData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_byteData);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (alignment);
				__args [3] = new JniArgumentValue (mode);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copies the Java array back into byteData before freeing it, even if the call
				// threw, so the managed array matches whatever Java left in its copy.
				if (byteData != null) {
					JNIEnv.CopyArray (native_byteData, byteData);
					JNIEnv.DeleteLocalRef (native_byteData);
				}
				global::System.GC.KeepAlive (byteData);
			}
		}

		/// <summary>
		/// Delegate cache for setNVBitmap(int, String, int).
		/// </summary>
		static Delegate cb_setNVBitmap_ILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetNVBitmap_ILjava_lang_String_IHandler ()
		{
			if (cb_setNVBitmap_ILjava_lang_String_I == null)
				cb_setNVBitmap_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int>) n_SetNVBitmap_ILjava_lang_String_I);
			return cb_setNVBitmap_ILjava_lang_String_I;
		}

		static int n_SetNVBitmap_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int number, IntPtr native_fileName, int width)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			// Passes number, fileName and width to the override in signature order. Only the file
			// name needed converting.
			return __this.SetNVBitmap (number, fileName, width);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a number, a file name and a width to Java setNVBitmap. The number is the first
		/// argument here, unlike the print methods, where the data comes first.
		/// </summary>
		[global::Android.Runtime.Register ("setNVBitmap", "(ILjava/lang/String;I)I", "GetSetNVBitmap_ILjava_lang_String_IHandler")]
		public override unsafe int SetNVBitmap (int number, string fileName, int width)
		{
			const string __id = "setNVBitmap.(ILjava/lang/String;I)I";
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (number);
				__args [1] = new JniArgumentValue (native_fileName);
				__args [2] = new JniArgumentValue (width);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Delegate cache for the setNVBitmap overload that adds a mode.
		/// </summary>
		static Delegate cb_setNVBitmap_ILjava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetSetNVBitmap_ILjava_lang_String_IIHandler ()
		{
			if (cb_setNVBitmap_ILjava_lang_String_II == null)
				cb_setNVBitmap_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int, int>) n_SetNVBitmap_ILjava_lang_String_II);
			return cb_setNVBitmap_ILjava_lang_String_II;
		}

		static int n_SetNVBitmap_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int number, IntPtr native_fileName, int width, int mode)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			return __this.SetNVBitmap (number, fileName, width, mode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same as the three-argument form, plus mode in slot 3 of (ILjava/lang/String;II)I.
		/// </summary>
		[global::Android.Runtime.Register ("setNVBitmap", "(ILjava/lang/String;II)I", "GetSetNVBitmap_ILjava_lang_String_IIHandler")]
		public override unsafe int SetNVBitmap (int number, string fileName, int width, int mode)
		{
			const string __id = "setNVBitmap.(ILjava/lang/String;II)I";
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (number);
				__args [1] = new JniArgumentValue (native_fileName);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (mode);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Delegate cache for printNVBitmap, which takes a single int.
		/// </summary>
		static Delegate cb_printNVBitmap_I;
#pragma warning disable 0169
		static Delegate GetPrintNVBitmap_IHandler ()
		{
			if (cb_printNVBitmap_I == null)
				cb_printNVBitmap_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_PrintNVBitmap_I);
			return cb_printNVBitmap_I;
		}

		static int n_PrintNVBitmap_I (IntPtr jnienv, IntPtr native__this, int nvImageNumber)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintNVBitmap (nvImageNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes nvImageNumber to Java printNVBitmap. No string or array is involved, so nothing
		/// needs freeing and the finally block has no work.
		/// </summary>
		[global::Android.Runtime.Register ("printNVBitmap", "(I)I", "GetPrintNVBitmap_IHandler")]
		public override unsafe int PrintNVBitmap (int nvImageNumber)
		{
			const string __id = "printNVBitmap.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nvImageNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for printBarCode. Its Func takes one reference and five ints.
		/// </summary>
		static Delegate cb_printBarCode_Ljava_lang_String_IIIII;
#pragma warning disable 0169
		static Delegate GetPrintBarCode_Ljava_lang_String_IIIIIHandler ()
		{
			if (cb_printBarCode_Ljava_lang_String_IIIII == null)
				cb_printBarCode_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int>) n_PrintBarCode_Ljava_lang_String_IIIII);
			return cb_printBarCode_Ljava_lang_String_IIIII;
		}

		static int n_PrintBarCode_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int symbology, int height, int width, int alignment, int textPosition)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Calls the override with symbology, height, width, alignment and textPosition in
			// signature order.
			return __this.PrintBarCode (data, symbology, height, width, alignment, textPosition);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("printBarCode", "(Ljava/lang/String;IIIII)I", "GetPrintBarCode_Ljava_lang_String_IIIIIHandler")]
		public override unsafe int PrintBarCode (string data, int symbology, int height, int width, int alignment, int textPosition)
		{
			const string __id = "printBarCode.(Ljava/lang/String;IIIII)I";
			// The data string is turned into a Java local reference and deleted in finally. A null
			// string is passed as a null reference.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (symbology);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (alignment);
				__args [5] = new JniArgumentValue (textPosition);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Delegate cache for printPDF417. With six ints after the data, it has the largest int
		/// count among the print methods.
		/// </summary>
		static Delegate cb_printPDF417_Ljava_lang_String_IIIIII;
#pragma warning disable 0169
		static Delegate GetPrintPDF417_Ljava_lang_String_IIIIIIHandler ()
		{
			if (cb_printPDF417_Ljava_lang_String_IIIIII == null)
				cb_printPDF417_Ljava_lang_String_IIIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int>) n_PrintPDF417_Ljava_lang_String_IIIIII);
			return cb_printPDF417_Ljava_lang_String_IIIIII;
		}

		static int n_PrintPDF417_Ljava_lang_String_IIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int digits, int steps, int moduleWidth, int stepHeight, int ECLevel, int alignment)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Forwards digits, steps, moduleWidth, stepHeight, ECLevel and alignment unchanged to
			// the override.
			return __this.PrintPDF417 (data, digits, steps, moduleWidth, stepHeight, ECLevel, alignment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends data and six ints to Java printPDF417. Seven slots in signature order: data,
		/// digits, steps, moduleWidth, stepHeight, ECLevel, alignment.
		/// </summary>
		[global::Android.Runtime.Register ("printPDF417", "(Ljava/lang/String;IIIIII)I", "GetPrintPDF417_Ljava_lang_String_IIIIIIHandler")]
		public override unsafe int PrintPDF417 (string data, int digits, int steps, int moduleWidth, int stepHeight, int ECLevel, int alignment)
		{
			const string __id = "printPDF417.(Ljava/lang/String;IIIIII)I";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (digits);
				__args [2] = new JniArgumentValue (steps);
				__args [3] = new JniArgumentValue (moduleWidth);
				__args [4] = new JniArgumentValue (stepHeight);
				__args [5] = new JniArgumentValue (ECLevel);
				__args [6] = new JniArgumentValue (alignment);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Delegate cache for printQRCode.
		/// </summary>
		static Delegate cb_printQRCode_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetPrintQRCode_Ljava_lang_String_IIIHandler ()
		{
			if (cb_printQRCode_Ljava_lang_String_III == null)
				cb_printQRCode_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int>) n_PrintQRCode_Ljava_lang_String_III);
			return cb_printQRCode_Ljava_lang_String_III;
		}

		static int n_PrintQRCode_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int moduleSize, int ECLevel, int alignment)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Calls PrintQRCode with moduleSize, ECLevel and alignment, in the same order Java
			// passed them.
			return __this.PrintQRCode (data, moduleSize, ECLevel, alignment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends data, moduleSize, ECLevel and alignment to Java printQRCode. The wrapper does not
		/// check that the data fits, so any limit comes from the Java code.
		/// </summary>
		[global::Android.Runtime.Register ("printQRCode", "(Ljava/lang/String;III)I", "GetPrintQRCode_Ljava_lang_String_IIIHandler")]
		public override unsafe int PrintQRCode (string data, int moduleSize, int ECLevel, int alignment)
		{
			const string __id = "printQRCode.(Ljava/lang/String;III)I";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (moduleSize);
				__args [2] = new JniArgumentValue (ECLevel);
				__args [3] = new JniArgumentValue (alignment);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Delegate cache for printGS1DataBarStacked.
		/// </summary>
		static Delegate cb_printGS1DataBarStacked_Ljava_lang_String_IIII;
#pragma warning disable 0169
		static Delegate GetPrintGS1DataBarStacked_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_printGS1DataBarStacked_Ljava_lang_String_IIII == null)
				cb_printGS1DataBarStacked_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int>) n_PrintGS1DataBarStacked_Ljava_lang_String_IIII);
			return cb_printGS1DataBarStacked_Ljava_lang_String_IIII;
		}

		static int n_PrintGS1DataBarStacked_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int symbology, int moduleSize, int maxWidth, int alignment)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Forwards symbology, moduleSize, maxWidth and alignment to the override.
			return __this.PrintGS1DataBarStacked (data, symbology, moduleSize, maxWidth, alignment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends data and four ints to Java printGS1DataBarStacked. The slots follow
		/// (Ljava/lang/String;IIII)I, with the data reference in slot 0.
		/// </summary>
		[global::Android.Runtime.Register ("printGS1DataBarStacked", "(Ljava/lang/String;IIII)I", "GetPrintGS1DataBarStacked_Ljava_lang_String_IIIIHandler")]
		public override unsafe int PrintGS1DataBarStacked (string data, int symbology, int moduleSize, int maxWidth, int alignment)
		{
			const string __id = "printGS1DataBarStacked.(Ljava/lang/String;IIII)I";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (symbology);
				__args [2] = new JniArgumentValue (moduleSize);
				__args [3] = new JniArgumentValue (maxWidth);
				__args [4] = new JniArgumentValue (alignment);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Delegate cache for cutPaper.
		/// </summary>
		static Delegate cb_cutPaper_I;
#pragma warning disable 0169
		static Delegate GetCutPaper_IHandler ()
		{
			if (cb_cutPaper_I == null)
				cb_cutPaper_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CutPaper_I);
			return cb_cutPaper_I;
		}

		static int n_CutPaper_I (IntPtr jnienv, IntPtr native__this, int percentage)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CutPaper (percentage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes percentage to Java cutPaper as a plain int. The wrapper does no range check, so
		/// any value goes through as given.
		/// </summary>
		[global::Android.Runtime.Register ("cutPaper", "(I)I", "GetCutPaper_IHandler")]
		public override unsafe int CutPaper (int percentage)
		{
			const string __id = "cutPaper.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (percentage);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for unitFeed.
		/// </summary>
		static Delegate cb_unitFeed_I;
#pragma warning disable 0169
		static Delegate GetUnitFeed_IHandler ()
		{
			if (cb_unitFeed_I == null)
				cb_unitFeed_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_UnitFeed_I);
			return cb_unitFeed_I;
		}

		static int n_UnitFeed_I (IntPtr jnienv, IntPtr native__this, int lfCount)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnitFeed (lfCount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes lfCount to Java unitFeed unchanged and returns Java's int result.
		/// </summary>
		[global::Android.Runtime.Register ("unitFeed", "(I)I", "GetUnitFeed_IHandler")]
		public override unsafe int UnitFeed (int lfCount)
		{
			const string __id = "unitFeed.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (lfCount);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for markFeed.
		/// </summary>
		static Delegate cb_markFeed_I;
#pragma warning disable 0169
		static Delegate GetMarkFeed_IHandler ()
		{
			if (cb_markFeed_I == null)
				cb_markFeed_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_MarkFeed_I);
			return cb_markFeed_I;
		}

		static int n_MarkFeed_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MarkFeed (type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes type to Java markFeed as an int and returns the result unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("markFeed", "(I)I", "GetMarkFeed_IHandler")]
		public override unsafe int MarkFeed (int type)
		{
			const string __id = "markFeed.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for openDrawer. Its Func takes two ints.
		/// </summary>
		static Delegate cb_openDrawer_II;
#pragma warning disable 0169
		static Delegate GetOpenDrawer_IIHandler ()
		{
			if (cb_openDrawer_II == null)
				cb_openDrawer_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_OpenDrawer_II);
			return cb_openDrawer_II;
		}

		static int n_OpenDrawer_II (IntPtr jnienv, IntPtr native__this, int drawer, int pulseLen)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OpenDrawer (drawer, pulseLen);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes drawer and pulseLen to Java openDrawer in that order. Both are plain ints, so no
		/// references are made or freed.
		/// </summary>
		[global::Android.Runtime.Register ("openDrawer", "(II)I", "GetOpenDrawer_IIHandler")]
		public override unsafe int OpenDrawer (int drawer, int pulseLen)
		{
			const string __id = "openDrawer.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (drawer);
				__args [1] = new JniArgumentValue (pulseLen);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for transactionPrint.
		/// </summary>
		static Delegate cb_transactionPrint_I;
#pragma warning disable 0169
		static Delegate GetTransactionPrint_IHandler ()
		{
			if (cb_transactionPrint_I == null)
				cb_transactionPrint_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_TransactionPrint_I);
			return cb_transactionPrint_I;
		}

		static int n_TransactionPrint_I (IntPtr jnienv, IntPtr native__this, int control)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransactionPrint (control);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes control to Java transactionPrint. Any required order of calls with other print
		/// methods is kept by the Java side, not by this wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("transactionPrint", "(I)I", "GetTransactionPrint_IHandler")]
		public override unsafe int TransactionPrint (int control)
		{
			const string __id = "transactionPrint.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (control);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for rotatePrint.
		/// </summary>
		static Delegate cb_rotatePrint_I;
#pragma warning disable 0169
		static Delegate GetRotatePrint_IHandler ()
		{
			if (cb_rotatePrint_I == null)
				cb_rotatePrint_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_RotatePrint_I);
			return cb_rotatePrint_I;
		}

		static int n_RotatePrint_I (IntPtr jnienv, IntPtr native__this, int rotation)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RotatePrint (rotation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes rotation to Java rotatePrint and returns its int result without reading it.
		/// </summary>
		[global::Android.Runtime.Register ("rotatePrint", "(I)I", "GetRotatePrint_IHandler")]
		public override unsafe int RotatePrint (int rotation)
		{
			const string __id = "rotatePrint.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rotation);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for pageModePrint.
		/// </summary>
		static Delegate cb_pageModePrint_I;
#pragma warning disable 0169
		static Delegate GetPageModePrint_IHandler ()
		{
			if (cb_pageModePrint_I == null)
				cb_pageModePrint_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_PageModePrint_I);
			return cb_pageModePrint_I;
		}

		static int n_PageModePrint_I (IntPtr jnienv, IntPtr native__this, int control)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageModePrint (control);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes control to Java pageModePrint. The page mode getters and setters in this class
		/// also go straight to Java, so the page state lives only on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("pageModePrint", "(I)I", "GetPageModePrint_IHandler")]
		public override unsafe int PageModePrint (int control)
		{
			const string __id = "pageModePrint.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (control);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for clearPrintArea, which takes no arguments.
		/// </summary>
		static Delegate cb_clearPrintArea;
#pragma warning disable 0169
		static Delegate GetClearPrintAreaHandler ()
		{
			if (cb_clearPrintArea == null)
				cb_clearPrintArea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ClearPrintArea);
			return cb_clearPrintArea;
		}

		static int n_ClearPrintArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearPrintArea ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java clearPrintArea() with no arguments and returns the int.
		/// </summary>
		[global::Android.Runtime.Register ("clearPrintArea", "()I", "GetClearPrintAreaHandler")]
		public override unsafe int ClearPrintArea ()
		{
			const string __id = "clearPrintArea.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for clearOutput.
		/// </summary>
		static Delegate cb_clearOutput;
#pragma warning disable 0169
		static Delegate GetClearOutputHandler ()
		{
			if (cb_clearOutput == null)
				cb_clearOutput = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ClearOutput);
			return cb_clearOutput;
		}

		static int n_ClearOutput (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearOutput ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java clearOutput() and returns its int result.
		/// </summary>
		[global::Android.Runtime.Register ("clearOutput", "()I", "GetClearOutputHandler")]
		public override unsafe int ClearOutput ()
		{
			const string __id = "clearOutput.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for printData, which takes a byte array.
		/// </summary>
		static Delegate cb_printData_arrayB;
#pragma warning disable 0169
		static Delegate GetPrintData_arrayBHandler ()
		{
			if (cb_printData_arrayB == null)
				cb_printData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_PrintData_arrayB);
			return cb_printData_arrayB;
		}

		static int n_PrintData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the caller's Java bytes into a managed array, calls PrintData, then writes
			// the managed array back so the Java caller sees any change the override made.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.PrintData (data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends raw bytes to Java printData. The array is copied into a new Java array before the
		/// call, and the wrapper does not inspect the bytes.
		/// </summary>
		[global::Android.Runtime.Register ("printData", "([B)I", "GetPrintData_arrayBHandler")]
		public override unsafe int PrintData (byte[] data)
		{
			const string __id = "printData.([B)I";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copies Java's array back into data and then frees it. A null data created no
				// Java array, so nothing is copied or deleted.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Delegate cache for printNormal.
		/// </summary>
		static Delegate cb_printNormal_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintNormal_Ljava_lang_String_Handler ()
		{
			if (cb_printNormal_Ljava_lang_String_ == null)
				cb_printNormal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_PrintNormal_Ljava_lang_String_);
			return cb_printNormal_Ljava_lang_String_;
		}

		static int n_PrintNormal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return __this.PrintNormal (data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a string to Java printNormal with no other settings, unlike PrintText, which also
		/// passes alignment, attribute and size.
		/// </summary>
		[global::Android.Runtime.Register ("printNormal", "(Ljava/lang/String;)I", "GetPrintNormal_Ljava_lang_String_Handler")]
		public override unsafe int PrintNormal (string data)
		{
			const string __id = "printNormal.(Ljava/lang/String;)I";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Delegate cache for watermarkPrint. Its Func has five int inputs and no references.
		/// </summary>
		static Delegate cb_watermarkPrint_IIIII;
#pragma warning disable 0169
		static Delegate GetWatermarkPrint_IIIIIHandler ()
		{
			if (cb_watermarkPrint_IIIII == null)
				cb_watermarkPrint_IIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int>) n_WatermarkPrint_IIIII);
			return cb_watermarkPrint_IIIII;
		}

		static int n_WatermarkPrint_IIIII (IntPtr jnienv, IntPtr native__this, int start, int nvImageNumber, int pass, int feed, int repeat)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards start, nvImageNumber, pass, feed and repeat to the override in signature
			// order.
			return __this.WatermarkPrint (start, nvImageNumber, pass, feed, repeat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends five ints to Java watermarkPrint. With no strings or arrays, the arguments are
		/// plain values and there is no cleanup.
		/// </summary>
		[global::Android.Runtime.Register ("watermarkPrint", "(IIIII)I", "GetWatermarkPrint_IIIIIHandler")]
		public override unsafe int WatermarkPrint (int start, int nvImageNumber, int pass, int feed, int repeat)
		{
			const string __id = "watermarkPrint.(IIIII)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (start);
				__args [1] = new JniArgumentValue (nvImageNumber);
				__args [2] = new JniArgumentValue (pass);
				__args [3] = new JniArgumentValue (feed);
				__args [4] = new JniArgumentValue (repeat);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for searchQuadetixPrinter. It returns IntPtr because the Java result is
		/// an object array.
		/// </summary>
		static Delegate cb_searchQuadetixPrinter_IIarrayI;
#pragma warning disable 0169
		static Delegate GetSearchQuadetixPrinter_IIarrayIHandler ()
		{
			if (cb_searchQuadetixPrinter_IIarrayI == null)
				cb_searchQuadetixPrinter_IIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_SearchQuadetixPrinter_IIarrayI);
			return cb_searchQuadetixPrinter_IIarrayI;
		}

		/// <summary>
		/// Java-side entry. status is copied into a managed int array, and the override's
		/// QuadetixPrinterInfo array is made into a new Java array for the return value. Only then
		/// is status copied back, so Java gets both the results and any values the override wrote
		/// into status.
		/// </summary>
		static IntPtr n_SearchQuadetixPrinter_IIarrayI (IntPtr jnienv, IntPtr native__this, int ifType, int searchTime, IntPtr native_status)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null status array gives null, and the copy-back further down is then skipped.
			int[] status = (int[]) JNIEnv.GetArray (native_status, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = JNIEnv.NewArray<global::Com.Quadetix.Sdk.QuadetixPrinterInfo> (__this.SearchQuadetixPrinter (ifType, searchTime, status));
			if (status != null)
				JNIEnv.CopyArray (status, native_status);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes ifType and searchTime as ints and status as an int array to Java
		/// searchQuadetixPrinter. It returns the Java QuadetixPrinterInfo array converted to a
		/// managed array.
		/// </summary>
		[global::Android.Runtime.Register ("searchQuadetixPrinter", "(II[I)[Lcom/quadetix/sdk/QuadetixPrinterInfo;", "GetSearchQuadetixPrinter_IIarrayIHandler")]
		public override unsafe global::Com.Quadetix.Sdk.QuadetixPrinterInfo[] SearchQuadetixPrinter (int ifType, int searchTime, int[] status)
		{
			const string __id = "searchQuadetixPrinter.(II[I)[Lcom/quadetix/sdk/QuadetixPrinterInfo;";
			// status is copied into a new Java int array so Java can write into it. The copy-back
			// in finally carries those writes into the caller's array.
			IntPtr native_status = JNIEnv.NewArray (status);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (ifType);
				__args [1] = new JniArgumentValue (searchTime);
				__args [2] = new JniArgumentValue (native_status);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray with TransferLocalRef builds the managed QuadetixPrinterInfo[] from the
				// returned Java array, giving each element a managed wrapper, and then frees the
				// array reference. A null Java result gives null.
				return (global::Com.Quadetix.Sdk.QuadetixPrinterInfo[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quadetix.Sdk.QuadetixPrinterInfo));
			} finally {
				// This runs after the return value has been converted, and also when the call
				// throws, so values Java wrote into status reach the caller either way.
				if (status != null) {
					JNIEnv.CopyArray (native_status, status);
					JNIEnv.DeleteLocalRef (native_status);
				}
				global::System.GC.KeepAlive (status);
			}
		}

		/// <summary>
		/// Delegate cache for searchESCPOSPrinter. It has the same shape as the search above, but
		/// returns strings.
		/// </summary>
		static Delegate cb_searchESCPOSPrinter_IIarrayI;
#pragma warning disable 0169
		static Delegate GetSearchESCPOSPrinter_IIarrayIHandler ()
		{
			if (cb_searchESCPOSPrinter_IIarrayI == null)
				cb_searchESCPOSPrinter_IIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_SearchESCPOSPrinter_IIarrayI);
			return cb_searchESCPOSPrinter_IIarrayI;
		}

		static IntPtr n_SearchESCPOSPrinter_IIarrayI (IntPtr jnienv, IntPtr native__this, int ifType, int searchTime, IntPtr native_status)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] status = (int[]) JNIEnv.GetArray (native_status, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override's string array is copied into a new Java string array for the return
			// value, and then status is written back to the caller's Java array.
			IntPtr __ret = JNIEnv.NewArray (__this.SearchESCPOSPrinter (ifType, searchTime, status));
			if (status != null)
				JNIEnv.CopyArray (status, native_status);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same arguments as SearchQuadetixPrinter, but Java searchESCPOSPrinter returns a string
		/// array, converted here to string[].
		/// </summary>
		[global::Android.Runtime.Register ("searchESCPOSPrinter", "(II[I)[Ljava/lang/String;", "GetSearchESCPOSPrinter_IIarrayIHandler")]
		public override unsafe string[] SearchESCPOSPrinter (int ifType, int searchTime, int[] status)
		{
			const string __id = "searchESCPOSPrinter.(II[I)[Ljava/lang/String;";
			IntPtr native_status = JNIEnv.NewArray (status);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (ifType);
				__args [1] = new JniArgumentValue (searchTime);
				__args [2] = new JniArgumentValue (native_status);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts each returned Java string and frees the array's local reference. A null
				// Java array gives a null string[].
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				// The status copy-back and delete run as in the other search method, and are
				// skipped when status is null.
				if (status != null) {
					JNIEnv.CopyArray (native_status, status);
					JNIEnv.DeleteLocalRef (native_status);
				}
				global::System.GC.KeepAlive (status);
			}
		}

		/// <summary>
		/// Delegate cache for setLog. It is an Action rather than a Func because the Java method
		/// returns void.
		/// </summary>
		static Delegate cb_setLog_ILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetLog_ILjava_lang_String_IHandler ()
		{
			if (cb_setLog_ILjava_lang_String_I == null)
				cb_setLog_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_SetLog_ILjava_lang_String_I);
			return cb_setLog_ILjava_lang_String_I;
		}

		/// <summary>
		/// The only n_ function here that returns nothing. The path is converted without taking
		/// ownership and passed with mode and maxSize to the override.
		/// </summary>
		static void n_SetLog_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int mode, IntPtr native_path, int maxSize)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.SetLog (mode, path, maxSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends mode, a path string and maxSize to Java setLog. It is the only void member in this
		/// class, so it uses InvokeVirtualVoidMethod and returns no result.
		/// </summary>
		[global::Android.Runtime.Register ("setLog", "(ILjava/lang/String;I)V", "GetSetLog_ILjava_lang_String_IHandler")]
		public override unsafe void SetLog (int mode, string path, int maxSize)
		{
			const string __id = "setLog.(ILjava/lang/String;I)V";
			// The path becomes a local reference, and the finally block frees it even if the Java
			// call throws.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (mode);
				__args [1] = new JniArgumentValue (native_path);
				__args [2] = new JniArgumentValue (maxSize);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Delegate cache for setPageModePrintArea.
		/// </summary>
		static Delegate cb_setPageModePrintArea_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPageModePrintArea_Ljava_lang_String_Handler ()
		{
			if (cb_setPageModePrintArea_Ljava_lang_String_ == null)
				cb_setPageModePrintArea_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetPageModePrintArea_Ljava_lang_String_);
			return cb_setPageModePrintArea_Ljava_lang_String_;
		}

		static int n_SetPageModePrintArea_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_area)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string area = JNIEnv.GetString (native_area, JniHandleOwnership.DoNotTransfer);
			return __this.SetPageModePrintArea (area);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the area as a string to Java setPageModePrintArea. PageModePrintArea reads the
		/// Java value back afterwards, and nothing is kept here.
		/// </summary>
		[global::Android.Runtime.Register ("setPageModePrintArea", "(Ljava/lang/String;)I", "GetSetPageModePrintArea_Ljava_lang_String_Handler")]
		public override unsafe int SetPageModePrintArea (string area)
		{
			const string __id = "setPageModePrintArea.(Ljava/lang/String;)I";
			IntPtr native_area = JNIEnv.NewString (area);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_area);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_area);
			}
		}

		/// <summary>
		/// Delegate cache for setPageModePrintDirection.
		/// </summary>
		static Delegate cb_setPageModePrintDirection_I;
#pragma warning disable 0169
		static Delegate GetSetPageModePrintDirection_IHandler ()
		{
			if (cb_setPageModePrintDirection_I == null)
				cb_setPageModePrintDirection_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetPageModePrintDirection_I);
			return cb_setPageModePrintDirection_I;
		}

		static int n_SetPageModePrintDirection_I (IntPtr jnienv, IntPtr native__this, int direction)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPageModePrintDirection (direction);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends direction to Java setPageModePrintDirection. PageModePrintDirection reads the
		/// value back from Java.
		/// </summary>
		[global::Android.Runtime.Register ("setPageModePrintDirection", "(I)I", "GetSetPageModePrintDirection_IHandler")]
		public override unsafe int SetPageModePrintDirection (int direction)
		{
			const string __id = "setPageModePrintDirection.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (direction);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setPageModeHorizontalPosition.
		/// </summary>
		static Delegate cb_setPageModeHorizontalPosition_I;
#pragma warning disable 0169
		static Delegate GetSetPageModeHorizontalPosition_IHandler ()
		{
			if (cb_setPageModeHorizontalPosition_I == null)
				cb_setPageModeHorizontalPosition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetPageModeHorizontalPosition_I);
			return cb_setPageModeHorizontalPosition_I;
		}

		static int n_SetPageModeHorizontalPosition_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPageModeHorizontalPosition (position);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends position to Java setPageModeHorizontalPosition and returns its int result. The
		/// getter of the same name reads the Java value back.
		/// </summary>
		[global::Android.Runtime.Register ("setPageModeHorizontalPosition", "(I)I", "GetSetPageModeHorizontalPosition_IHandler")]
		public override unsafe int SetPageModeHorizontalPosition (int position)
		{
			const string __id = "setPageModeHorizontalPosition.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (position);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setPageModeVerticalPosition.
		/// </summary>
		static Delegate cb_setPageModeVerticalPosition_I;
#pragma warning disable 0169
		static Delegate GetSetPageModeVerticalPosition_IHandler ()
		{
			if (cb_setPageModeVerticalPosition_I == null)
				cb_setPageModeVerticalPosition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetPageModeVerticalPosition_I);
			return cb_setPageModeVerticalPosition_I;
		}

		static int n_SetPageModeVerticalPosition_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPageModeVerticalPosition (position);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends position to Java setPageModeVerticalPosition. Its counterpart is the
		/// PageModeVerticalPosition getter.
		/// </summary>
		[global::Android.Runtime.Register ("setPageModeVerticalPosition", "(I)I", "GetSetPageModeVerticalPosition_IHandler")]
		public override unsafe int SetPageModeVerticalPosition (int position)
		{
			const string __id = "setPageModeVerticalPosition.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (position);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setPrintCompletedTimeout.
		/// </summary>
		static Delegate cb_setPrintCompletedTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetPrintCompletedTimeout_IHandler ()
		{
			if (cb_setPrintCompletedTimeout_I == null)
				cb_setPrintCompletedTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetPrintCompletedTimeout_I);
			return cb_setPrintCompletedTimeout_I;
		}

		static int n_SetPrintCompletedTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPrintCompletedTimeout (timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes timeout to Java setPrintCompletedTimeout as a plain int. The wrapper does not
		/// check the value or its unit.
		/// </summary>
		[global::Android.Runtime.Register ("setPrintCompletedTimeout", "(I)I", "GetSetPrintCompletedTimeout_IHandler")]
		public override unsafe int SetPrintCompletedTimeout (int timeout)
		{
			const string __id = "setPrintCompletedTimeout.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setRecLineSpacing.
		/// </summary>
		static Delegate cb_setRecLineSpacing_I;
#pragma warning disable 0169
		static Delegate GetSetRecLineSpacing_IHandler ()
		{
			if (cb_setRecLineSpacing_I == null)
				cb_setRecLineSpacing_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetRecLineSpacing_I);
			return cb_setRecLineSpacing_I;
		}

		static int n_SetRecLineSpacing_I (IntPtr jnienv, IntPtr native__this, int space)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetRecLineSpacing (space);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends space to Java setRecLineSpacing. RecLineSpacing reads the resulting value back
		/// from Java.
		/// </summary>
		[global::Android.Runtime.Register ("setRecLineSpacing", "(I)I", "GetSetRecLineSpacing_IHandler")]
		public override unsafe int SetRecLineSpacing (int space)
		{
			const string __id = "setRecLineSpacing.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (space);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setMapMode.
		/// </summary>
		static Delegate cb_setMapMode_I;
#pragma warning disable 0169
		static Delegate GetSetMapMode_IHandler ()
		{
			if (cb_setMapMode_I == null)
				cb_setMapMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetMapMode_I);
			return cb_setMapMode_I;
		}

		static int n_SetMapMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetMapMode (mode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends mode to Java setMapMode. The matching reader is MapMode, bound to getMapMode, not
		/// Mapmode.
		/// </summary>
		[global::Android.Runtime.Register ("setMapMode", "(I)I", "GetSetMapMode_IHandler")]
		public override unsafe int SetMapMode (int mode)
		{
			const string __id = "setMapMode.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for writeData.
		/// </summary>
		static Delegate cb_writeData_arrayB;
#pragma warning disable 0169
		static Delegate GetWriteData_arrayBHandler ()
		{
			if (cb_writeData_arrayB == null)
				cb_writeData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteData_arrayB);
			return cb_writeData_arrayB;
		}

		static int n_WriteData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Copies the Java bytes in, calls WriteData, then copies the managed bytes back to the
			// caller's Java array.
			int __ret = __this.WriteData (data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends raw bytes to Java writeData and returns its int result. This is a separate Java
		/// method from printData, though both C# signatures take a byte array and return an int.
		/// </summary>
		[global::Android.Runtime.Register ("writeData", "([B)I", "GetWriteData_arrayBHandler")]
		public override unsafe int WriteData (byte[] data)
		{
			const string __id = "writeData.([B)I";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copies Java's array back into data before deleting the local reference, and
				// skips both steps for a null array.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Delegate cache for readData. It returns IntPtr because Java returns a byte array.
		/// </summary>
		static Delegate cb_readData_IarrayI;
#pragma warning disable 0169
		static Delegate GetReadData_IarrayIHandler ()
		{
			if (cb_readData_IarrayI == null)
				cb_readData_IarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_ReadData_IarrayI);
			return cb_readData_IarrayI;
		}

		static IntPtr n_ReadData_IarrayI (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_status)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] status = (int[]) JNIEnv.GetArray (native_status, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override's bytes become a new Java byte array for the return value. status is
			// copied back to Java afterwards, so both outputs reach the caller.
			IntPtr __ret = JNIEnv.NewArray (__this.ReadData (timeout, status));
			if (status != null)
				JNIEnv.CopyArray (status, native_status);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java readData with a timeout and a status array. The bytes Java returns come back
		/// as a managed byte[], and status carries back whatever Java wrote into it.
		/// </summary>
		[global::Android.Runtime.Register ("readData", "(I[I)[B", "GetReadData_IarrayIHandler")]
		public override unsafe byte[] ReadData (int timeout, int[] status)
		{
			const string __id = "readData.(I[I)[B";
			// The status values are copied into a Java int array before the call, so Java can both
			// read them and write to them.
			IntPtr native_status = JNIEnv.NewArray (status);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (native_status);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java byte array into a managed copy and frees the local
				// reference. A null Java result gives a null byte[].
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The status copy-back runs whether the call returned or threw, and is skipped
				// when status is null.
				if (status != null) {
					JNIEnv.CopyArray (native_status, status);
					JNIEnv.DeleteLocalRef (native_status);
				}
				global::System.GC.KeepAlive (status);
			}
		}

		/// <summary>
		/// Delegate cache for setRecLineWidth.
		/// </summary>
		static Delegate cb_setRecLineWidth_I;
#pragma warning disable 0169
		static Delegate GetSetRecLineWidth_IHandler ()
		{
			if (cb_setRecLineWidth_I == null)
				cb_setRecLineWidth_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetRecLineWidth_I);
			return cb_setRecLineWidth_I;
		}

		static int n_SetRecLineWidth_I (IntPtr jnienv, IntPtr native__this, int width)
		{
			global::Com.Quadetix.Sdk.ESCPOSPrinter __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.ESCPOSPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetRecLineWidth (width);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends width to Java setRecLineWidth. RecLineWidth reads the value back from Java.
		/// </summary>
		[global::Android.Runtime.Register ("setRecLineWidth", "(I)I", "GetSetRecLineWidth_IHandler")]
		public override unsafe int SetRecLineWidth (int width)
		{
			const string __id = "setRecLineWidth.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (width);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The member table that every property and method here shares. It looks up and caches a
		/// JNI method ID for each __id string on the Java class com/quadetix/sdk/ESCPOSPrinter. It
		/// is static readonly, so it exists before class_ref, the Threshold properties or any call
		/// reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quadetix/sdk/ESCPOSPrinter", typeof (ESCPOSPrinter));
	}
}
