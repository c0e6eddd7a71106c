/*
 * Binds a Java class to managed code as an abstract peer and carries calls across JNI in both
 * directions. Outbound, each virtual property or method finds its Java method in the shared
 * _members table by a name-plus-signature key. It then marshals strings, arrays and object
 * handles, invokes the method on this object's handle and returns the result unchanged. Inbound,
 * each Register attribute's connector names a Get…Handler that caches a delegate to a static n_
 * method. That method finds the managed instance and calls the same virtual member, so overrides
 * also answer Java callers. LogDE and LogSE exist only inbound and need a subclass.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace com.quadetix.cymefen.CashChanger {
// Metadata.xml XPath class reference: path="/api/package[@name='com.quadetix.cymefen.c.a']/class[@name='a']"
[global::Android.Runtime.Register ("com/quadetix/cymefen/c/a/a", DoNotGenerateAcw=true)]
public abstract class CashChangerDevice : global::Java.Lang.Object {
	/// <summary>
	/// Each cb_ field caches the delegate for one Java method. It stays null until the matching
	/// Get…Handler first runs, then keeps the same delegate for the rest of the process. Being
	/// static, it also keeps that delegate reachable for as long as native code may call it. The
	/// suffix spells out the JNI parameter list, so overloads get separate fields.
	/// </summary>
	static global::System.Delegate cb_getDepositAmount;
	static global::System.Delegate cb_getDepositCounts;
	static global::System.Delegate cb_getDepositStatus;
	static global::System.Delegate cb_getDeviceFunction;
	static global::System.Delegate cb_getDeviceStatus;
	static global::System.Delegate cb_getFullStatus;
	static global::System.Delegate cb_getLastError;
	static global::System.Delegate cb_getPowerState;
	static global::System.Delegate cb_getVersionCode;
	static global::System.Delegate cb_getVersionName;
	static global::System.Delegate cb_beginCashReturn;
	static global::System.Delegate cb_beginDeposit;
	static global::System.Delegate cb_beginDepositOutside;
	static global::System.Delegate cb_changeMode_I;
	static global::System.Delegate cb_childLock_I;
	static global::System.Delegate cb_close_IIarrayarrayB;
	static global::System.Delegate cb_closeDataRead_IarrayarrayB;
	static global::System.Delegate cb_collect_II;
	static global::System.Delegate cb_collectCount_Ljava_lang_String_;
	/// <summary>
	/// Five connectLib overloads share one Java name and differ only in parameters, so each needs
	/// its own field, handler and n_ method. The first takes an int and a UsbDevice; the other four
	/// take an int, a String and then zero to three more ints.
	/// </summary>
	static global::System.Delegate cb_connectLib_ILandroid_hardware_usb_UsbDevice_;
	static global::System.Delegate cb_connectLib_ILjava_lang_String_;
	static global::System.Delegate cb_connectLib_ILjava_lang_String_I;
	static global::System.Delegate cb_connectLib_ILjava_lang_String_II;
	static global::System.Delegate cb_connectLib_ILjava_lang_String_III;
	static global::System.Delegate cb_depositDataRead_arrayLjava_lang_String_;
	static global::System.Delegate cb_disconnectLib;
	static global::System.Delegate cb_dispenseCash_Ljava_lang_String_;
	static global::System.Delegate cb_dispenseCashOutside_Ljava_lang_String_;
	static global::System.Delegate cb_dispenseChange_I;
	static global::System.Delegate cb_dispenseChangeOutside_I;
	static global::System.Delegate cb_endDeposit_I;
	static global::System.Delegate cb_fixDeposit;
	/// <summary>
	/// These two hold Action delegates rather than Func ones because logDE and logSE return void in
	/// Java, as the trailing V in their signatures shows.
	/// </summary>
	static global::System.Delegate cb_logDE_ILjava_lang_String_;
	static global::System.Delegate cb_logSE_I;
	static global::System.Delegate cb_memoryClear_I;
	static global::System.Delegate cb_openDrawer_I;
	static global::System.Delegate cb_pauseDeposit;
	static global::System.Delegate cb_readCashCounts_arrayLjava_lang_String_arrayZ;
	static global::System.Delegate cb_readDepositMode_arrayI;
	static global::System.Delegate cb_reset;
	static global::System.Delegate cb_restartDeposit;
	static global::System.Delegate cb_sendCommand_arrayBarrayarrayB;
	static global::System.Delegate cb_setContext_Landroid_content_Context_;
	/// <summary>
	/// Cache fields for the two listener-setting methods. The listener argument arrives from Java
	/// as a raw handle and is mapped back to its managed interface wrapper in the matching n_
	/// method.
	/// </summary>
	static global::System.Delegate cb_setDataEventCallback_Lcom_quadetix_sdk_DataListenerCashChanger_;
	static global::System.Delegate cb_setDepositMode_I;
	static global::System.Delegate cb_setDeviceFunction_I;
	static global::System.Delegate cb_setStatusUpdateEventCallback_Lcom_quadetix_sdk_StatusUpdateListener_;
	static global::System.Delegate cb_sswSet_III;
	static global::System.Delegate cb_supply;
	static global::System.Delegate cb_supplyCounts_IarrayLjava_lang_String_;
	static global::System.Delegate cb_timeSet_Ljava_lang_String_;

		[global::Android.Runtime.Register ("m_ModelCode")]
	public int MModelCode {
		get {
			return _members.InstanceFields.GetInt32Value ("m_ModelCode.I", this);
		}
		set {
			// No range or validity check happens here; any int is stored as given and Java code
			// reads it directly.
			_members.InstanceFields.SetValue ("m_ModelCode.I", this, value);
		}
	}

	/// <summary>
	/// JNI handle to the bound Java class, taken from the shared _members table. It is the same
	/// value ThresholdClass returns and is not created anew on each read.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Trimming warning IL2073 is silenced on every handler getter. The getter is reached only by
	/// name, through the third argument of a Register attribute, which a trimmer can't follow. The
	/// justification relies on registration preserving the type and its members. The getter runs
	/// when the runtime registers native methods for a managed subclass.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetGetDepositAmountHandler ()
	{
		// The first request builds the delegate and later requests return the cached one.
		// CreateDelegate wraps n_GetDepositAmount for native calls, including the runtime's
		// handling of managed exceptions at the JNI boundary, so they don't unwind through native
		// frames.
		if (cb_getDepositAmount == null)
			cb_getDepositAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDepositAmount);
		return cb_getDepositAmount;
	}

	/// <summary>
	/// Java enters here when getDepositAmount is called on an object that has a managed peer.
	/// jnienv is the calling thread's JNI environment and native__this is the Java object.
	/// GetObject with DoNotTransfer finds the existing managed peer without taking ownership of the
	/// reference, which still belongs to the JNI frame. Because the property read is virtual, a
	/// subclass override supplies the value Java receives.
	/// </summary>
	static int n_GetDepositAmount (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DepositAmount;
	}

	/// <summary>
	/// Each read is one JNI call to Java getDepositAmount and returns its int unchanged, with no
	/// caching, so two reads may differ. Overriding this getter changes what managed callers see
	/// and, through n_GetDepositAmount, what Java callers see.
	/// </summary>
	public virtual unsafe int DepositAmount {
		[global::Android.Runtime.Register ("getDepositAmount", "()I", "GetGetDepositAmountHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getDepositAmount.()I", this, null);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetGetDepositCountsHandler ()
	{
		// The delegate returns IntPtr because a Java String crosses JNI as a handle, not as a
		// managed string.
		if (cb_getDepositCounts == null)
			cb_getDepositCounts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDepositCounts);
		return cb_getDepositCounts;
	}

	/// <summary>
	/// Converts the override's managed string into a new Java string with NewString and returns
	/// that handle to the Java caller as a fresh local reference.
	/// </summary>
	static IntPtr n_GetDepositCounts (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DepositCounts);
	}

	/// <summary>
	/// Returns the string from Java getDepositCounts as a managed copy. The text is not interpreted
	/// here, so any parsing is up to the caller.
	/// </summary>
	public virtual unsafe string DepositCounts {
		[global::Android.Runtime.Register ("getDepositCounts", "()Ljava/lang/String;", "GetGetDepositCountsHandler")]
		get {
			// InvokeVirtualObjectMethod yields a local reference to the Java string.
			// TransferLocalRef hands ownership to GetString, which converts the string and
			// releases the reference, so repeated reads don't pile up local references on the
			// thread.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDepositCounts.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetGetDepositStatusHandler ()
	{
		if (cb_getDepositStatus == null)
			cb_getDepositStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDepositStatus);
		return cb_getDepositStatus;
	}

	static int n_GetDepositStatus (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DepositStatus;
	}

	/// <summary>
	/// Int status from Java getDepositStatus, passed through without decoding. What each value
	/// means is defined on the Java side and is not checked here.
	/// </summary>
	public virtual unsafe int DepositStatus {
		[global::Android.Runtime.Register ("getDepositStatus", "()I", "GetGetDepositStatusHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getDepositStatus.()I", this, null);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetGetDeviceFunctionHandler ()
	{
		if (cb_getDeviceFunction == null)
			cb_getDeviceFunction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeviceFunction);
		return cb_getDeviceFunction;
	}

	static int n_GetDeviceFunction (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeviceFunction;
	}

	/// <summary>
	/// Read side of a pair with SetDeviceFunction. The getter calls getDeviceFunction, while the
	/// setter is a separate method that returns its own int result, so this is a read-only property
	/// rather than a get/set pair.
	/// </summary>
	public virtual unsafe int DeviceFunction {
		[global::Android.Runtime.Register ("getDeviceFunction", "()I", "GetGetDeviceFunctionHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getDeviceFunction.()I", this, null);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetGetDeviceStatusHandler ()
	{
		if (cb_getDeviceStatus == null)
			cb_getDeviceStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeviceStatus);
		return cb_getDeviceStatus;
	}

	static int n_GetDeviceStatus (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeviceStatus;
	}

	/// <summary>
	/// One JNI call per read to getDeviceStatus, returning the raw int, so a caller that polls it
	/// pays a JNI round trip each time.
	/// </summary>
	public virtual unsafe int DeviceStatus {
		[global::Android.Runtime.Register ("getDeviceStatus", "()I", "GetGetDeviceStatusHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getDeviceStatus.()I", this, null);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetGetFullStatusHandler ()
	{
		if (cb_getFullStatus == null)
			cb_getFullStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFullStatus);
		return cb_getFullStatus;
	}

	static int n_GetFullStatus (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FullStatus;
	}

	/// <summary>
	/// Another raw int, from getFullStatus. It is a distinct Java call from DeviceStatus and
	/// DepositStatus, and nothing here derives one from another.
	/// </summary>
	public virtual unsafe int FullStatus {
		[global::Android.Runtime.Register ("getFullStatus", "()I", "GetGetFullStatusHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getFullStatus.()I", this, null);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetGetLastErrorHandler ()
	{
		if (cb_getLastError == null)
			cb_getLastError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastError);
		return cb_getLastError;
	}

	static IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
	{
		// Inbound string return, handled like n_GetDepositCounts: the managed result becomes a new
		// Java string whose handle Java receives.
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LastError);
	}

	/// <summary>
	/// Text from Java getLastError as a managed string. It is fetched fresh on each read and not
	/// cached here.
	/// </summary>
	public virtual unsafe string LastError {
		[global::Android.Runtime.Register ("getLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler")]
		get {
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLastError.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetGetPowerStateHandler ()
	{
		if (cb_getPowerState == null)
			cb_getPowerState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerState);
		return cb_getPowerState;
	}

	static int n_GetPowerState (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PowerState;
	}

	/// <summary>
	/// Raw int from getPowerState. The int getters differ only in the Java method they name. Adding
	/// another means a new cache field, handler, n_ method and Register attribute, all with
	/// matching names.
	/// </summary>
	public virtual unsafe int PowerState {
		[global::Android.Runtime.Register ("getPowerState", "()I", "GetGetPowerStateHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getPowerState.()I", this, null);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetGetVersionCodeHandler ()
	{
		if (cb_getVersionCode == null)
			cb_getVersionCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVersionCode);
		return cb_getVersionCode;
	}

	static int n_GetVersionCode (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VersionCode;
	}

	/// <summary>
	/// Int from getVersionCode. VersionName reads a separate Java method, and the two are not
	/// combined or compared here.
	/// </summary>
	public virtual unsafe int VersionCode {
		[global::Android.Runtime.Register ("getVersionCode", "()I", "GetGetVersionCodeHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getVersionCode.()I", this, null);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetGetVersionNameHandler ()
	{
		if (cb_getVersionName == null)
			cb_getVersionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersionName);
		return cb_getVersionName;
	}

	static IntPtr n_GetVersionName (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VersionName);
	}

	/// <summary>
	/// String from getVersionName, converted and its reference released in the same way as
	/// DepositCounts.
	/// </summary>
	public virtual unsafe string VersionName {
		[global::Android.Runtime.Register ("getVersionName", "()Ljava/lang/String;", "GetGetVersionNameHandler")]
		get {
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVersionName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetBeginCashReturnHandler ()
	{
		if (cb_beginCashReturn == null)
			cb_beginCashReturn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_BeginCashReturn);
		return cb_beginCashReturn;
	}

	static int n_BeginCashReturn (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BeginCashReturn ();
	}

	/// <summary>
	/// Calls Java beginCashReturn with no arguments and returns its int unchanged. The int is not
	/// checked here, so the caller must read success or failure from it.
	/// </summary>
	[global::Android.Runtime.Register ("beginCashReturn", "()I", "GetBeginCashReturnHandler")]
	public virtual unsafe int BeginCashReturn ()
	{
		return _members.InstanceMethods.InvokeVirtualInt32Method ("beginCashReturn.()I", this, null);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetBeginDepositHandler ()
	{
		if (cb_beginDeposit == null)
			cb_beginDeposit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_BeginDeposit);
		return cb_beginDeposit;
	}

	static int n_BeginDeposit (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BeginDeposit ();
	}

	/// <summary>
	/// Forwards to Java beginDeposit. This class keeps no state of its own. Any order among
	/// BeginDeposit, PauseDeposit, RestartDeposit, FixDeposit and EndDeposit is enforced, if at
	/// all, by the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("beginDeposit", "()I", "GetBeginDepositHandler")]
	public virtual unsafe int BeginDeposit ()
	{
		return _members.InstanceMethods.InvokeVirtualInt32Method ("beginDeposit.()I", this, null);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetBeginDepositOutsideHandler ()
	{
		if (cb_beginDepositOutside == null)
			cb_beginDepositOutside = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_BeginDepositOutside);
		return cb_beginDepositOutside;
	}

	static int n_BeginDepositOutside (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BeginDepositOutside ();
	}

	/// <summary>
	/// Calls the separate Java method beginDepositOutside, with its own cache field and handler. It
	/// shares no code path with BeginDeposit beyond the common pattern.
	/// </summary>
	[global::Android.Runtime.Register ("beginDepositOutside", "()I", "GetBeginDepositOutsideHandler")]
	public virtual unsafe int BeginDepositOutside ()
	{
		return _members.InstanceMethods.InvokeVirtualInt32Method ("beginDepositOutside.()I", this, null);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetChangeMode_IHandler ()
	{
		if (cb_changeMode_I == null)
			cb_changeMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ChangeMode_I);
		return cb_changeMode_I;
	}

	static int n_ChangeMode_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		return global::Java.Lang.Object.GetObject<CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChangeMode (p0);
	}

	/// <summary>
	/// Passes one int to Java changeMode and returns its int result; the value is not range-checked
	/// here.
	/// </summary>
	[global::Android.Runtime.Register ("changeMode", "(I)I", "GetChangeMode_IHandler")]
	public virtual unsafe int ChangeMode (int p0)
	{
		const string __id = "changeMode.(I)I";
		// One stack slot per Java parameter. The count must match the (I) in the signature and
		// each slot's position must match its parameter's position, or Java reads the wrong
		// values. stackalloc keeps the buffer off the heap, and it is gone when the method
		// returns.
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetChildLock_IHandler ()
	{
		if (cb_childLock_I == null)
			cb_childLock_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ChildLock_I);
		return cb_childLock_I;
	}

	static int n_ChildLock_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		return global::Java.Lang.Object.GetObject<CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChildLock (p0);
	}

	/// <summary>
	/// Passes its int to Java childLock as it is, and the int result comes back unchanged.
	/// </summary>
	[global::Android.Runtime.Register ("childLock", "(I)I", "GetChildLock_IHandler")]
	public virtual unsafe int ChildLock (int p0)
	{
		const string __id = "childLock.(I)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetClose_IIarrayarrayBHandler ()
	{
		if (cb_close_IIarrayarrayB == null)
			cb_close_IIarrayarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_Close_IIarrayarrayB);
		return cb_close_IIarrayarrayB;
	}

	/// <summary>
	/// Inbound close. The Java byte[][] is copied into a managed jagged array and the virtual Close
	/// runs on it. Rows the override changed are copied back into the Java array before returning,
	/// so the Java caller sees the writes. When p2 comes back null, the copy-back is skipped.
	/// </summary>
	static int n_Close_IIarrayarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
	{
		global::com.quadetix.cymefen.CashChanger.CashChangerDevice __this = global::Java.Lang.Object.GetObject<global::com.quadetix.cymefen.CashChanger.CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// DoNotTransfer because the array reference belongs to the Java caller. typeof(byte[])
		// sets the element type, so each row becomes its own byte array.
		byte[][] p2 = (byte[][]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte[]));
		int __ret = __this.Close (p0, p1, p2);
		if (p2 != null)
			JNIEnv.CopyArray (p2, native_p2);
		return __ret;
	}

	/// <summary>
	/// Sends two ints and a byte[][] to Java close, signature (II[[B)I, and p2 acts as an in/out
	/// buffer. Its rows are copied into a new Java array, Java may write into them, and the
	/// contents are copied back into the same managed rows afterwards. For example, a p2 with two
	/// 4-byte rows is sent as a Java array of two 4-byte arrays. Whatever Java stored in them is in
	/// p2 when Close returns.
	/// </summary>
	[global::Android.Runtime.Register ("close", "(II[[B)I", "GetClose_IIarrayarrayBHandler")]
	public virtual unsafe int Close (int p0, int p1, byte[][] p2)
	{
		const string __id = "close.(II[[B)I";
		// The Java array is built before the try, so the finally runs only once it exists. Its
		// length and row lengths follow p2 at this moment.
		IntPtr native_p2 = JNIEnv.NewArray (p2);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (native_p2);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			// Copy back before deleting, because the native array must still exist to be read.
			// With a null p2, neither step runs.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			// Keeps p2 reachable through the whole call and the copy-back.
			GC.KeepAlive (p2);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetCloseDataRead_IarrayarrayBHandler ()
	{
		if (cb_closeDataRead_IarrayarrayB == null)
			cb_closeDataRead_IarrayarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_CloseDataRead_IarrayarrayB);
		return cb_closeDataRead_IarrayarrayB;
	}

	/// <summary>
	/// Inbound closeDataRead, using the same copy-in, call and copy-back sequence as n_Close, with
	/// one int and a byte[][].
	/// </summary>
	static int n_CloseDataRead_IarrayarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::com.quadetix.cymefen.CashChanger.CashChangerDevice __this = global::Java.Lang.Object.GetObject<global::com.quadetix.cymefen.CashChanger.CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		byte[][] p1 = (byte[][]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte[]));
		int __ret = __this.CloseDataRead (p0, p1);
		if (p1 != null)
			JNIEnv.CopyArray (p1, native_p1);
		return __ret;
	}

	/// <summary>
	/// Sends an int and a byte[][] to Java closeDataRead. p1 is an in/out buffer: it is copied to a
	/// new Java array and copied back after the call. The copy-back fills the arrays passed in
	/// rather than new ones, so size the rows before calling.
	/// </summary>
	[global::Android.Runtime.Register ("closeDataRead", "(I[[B)I", "GetCloseDataRead_IarrayarrayBHandler")]
	public virtual unsafe int CloseDataRead (int p0, byte[][] p1)
	{
		const string __id = "closeDataRead.(I[[B)I";
		IntPtr native_p1 = JNIEnv.NewArray (p1);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			GC.KeepAlive (p1);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetCollect_IIHandler ()
	{
		if (cb_collect_II == null)
			cb_collect_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_Collect_II);
		return cb_collect_II;
	}

	static int n_Collect_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
	{
		return global::Java.Lang.Object.GetObject<CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Collect (p0, p1);
	}

	/// <summary>
	/// Sends two ints to Java collect, p0 first and p1 second.
	/// </summary>
	[global::Android.Runtime.Register ("collect", "(II)I", "GetCollect_IIHandler")]
	public virtual unsafe int Collect (int p0, int p1)
	{
		const string __id = "collect.(II)I";
		var __args = stackalloc JniArgumentValue [2];
		// Slot order is signature order. For Collect(3, 5), Java receives 3 as its first int and 5
		// as its second. Swapping these two lines would silently swap the values, since both are
		// ints.
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetCollectCount_Ljava_lang_String_Handler ()
	{
		if (cb_collectCount_Ljava_lang_String_ == null)
			cb_collectCount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CollectCount_Ljava_lang_String_);
		return cb_collectCount_Ljava_lang_String_;
	}

	static int n_CollectCount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::com.quadetix.cymefen.CashChanger.CashChangerDevice __this = global::Java.Lang.Object.GetObject<global::com.quadetix.cymefen.CashChanger.CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Java string is copied into a managed string without taking ownership of the
		// reference, which stays with the caller.
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.CollectCount (p0);
	}

	/// <summary>
	/// Sends one string to Java collectCount. The managed string is copied into a new Java string
	/// for the call, and that local reference is deleted afterwards, so none outlives the call.
	/// </summary>
	[global::Android.Runtime.Register ("collectCount", "(Ljava/lang/String;)I", "GetCollectCount_Ljava_lang_String_Handler")]
	public virtual unsafe int CollectCount (string p0)
	{
		const string __id = "collectCount.(Ljava/lang/String;)I";
		// Created before the try, so the finally deletes only a reference that exists.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			// Deletes the local reference even if Java throws. Without this, repeated calls would
			// accumulate local references on the calling thread.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetConnectLib_ILandroid_hardware_usb_UsbDevice_Handler ()
	{
		if (cb_connectLib_ILandroid_hardware_usb_UsbDevice_ == null)
			cb_connectLib_ILandroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_ConnectLib_ILandroid_hardware_usb_UsbDevice_);
		return cb_connectLib_ILandroid_hardware_usb_UsbDevice_;
	}

	/// <summary>
	/// Inbound USB overload. Both the peer and the UsbDevice are looked up from their Java handles
	/// without taking ownership, then the virtual ConnectLib(int, UsbDevice) runs.
	/// </summary>
	static int n_ConnectLib_ILandroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::com.quadetix.cymefen.CashChanger.CashChangerDevice __this = global::Java.Lang.Object.GetObject<global::com.quadetix.cymefen.CashChanger.CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Hardware.Usb.UsbDevice p1 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p1, JniHandleOwnership.DoNotTransfer);
		return __this.ConnectLib (p0, p1);
	}

	/// <summary>
	/// Passes an int and a UsbDevice to Java connectLib. A null device is sent as a null handle
	/// (IntPtr.Zero) rather than rejected here, and what Java does with it is up to Java
	/// connectLib.
	/// </summary>
	[global::Android.Runtime.Register ("connectLib", "(ILandroid/hardware/usb/UsbDevice;)I", "GetConnectLib_ILandroid_hardware_usb_UsbDevice_Handler")]
	public virtual unsafe int ConnectLib (int p0, global::Android.Hardware.Usb.UsbDevice p1)
	{
		const string __id = "connectLib.(ILandroid/hardware/usb/UsbDevice;)I";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// Uses the existing handle of the device wrapper. No new Java object or reference is
			// created, so nothing has to be deleted in the finally.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			// Keeps the device wrapper alive until the call returns. If it were collected earlier,
			// its handle could be released while Java is still using it.
			GC.KeepAlive (p1);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetConnectLib_ILjava_lang_String_Handler ()
	{
		if (cb_connectLib_ILjava_lang_String_ == null)
			cb_connectLib_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_ConnectLib_ILjava_lang_String_);
		return cb_connectLib_ILjava_lang_String_;
	}

	static int n_ConnectLib_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::com.quadetix.cymefen.CashChanger.CashChangerDevice __this = global::Java.Lang.Object.GetObject<global::com.quadetix.cymefen.CashChanger.CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		return __this.ConnectLib (p0, p1);
	}

	/// <summary>
	/// String overload: sends an int and a String to Java connectLib with signature
	/// (ILjava/lang/String;)I. Each overload resolves its Java method by its own signature key, so
	/// calling one never reaches another overload's Java method.
	/// </summary>
	[global::Android.Runtime.Register ("connectLib", "(ILjava/lang/String;)I", "GetConnectLib_ILjava_lang_String_Handler")]
	public virtual unsafe int ConnectLib (int p0, string p1)
	{
		const string __id = "connectLib.(ILjava/lang/String;)I";
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetConnectLib_ILjava_lang_String_IHandler ()
	{
		if (cb_connectLib_ILjava_lang_String_I == null)
			cb_connectLib_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int>) n_ConnectLib_ILjava_lang_String_I);
		return cb_connectLib_ILjava_lang_String_I;
	}

	static int n_ConnectLib_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
	{
		global::com.quadetix.cymefen.CashChanger.CashChangerDevice __this = global::Java.Lang.Object.GetObject<global::com.quadetix.cymefen.CashChanger.CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		return __this.ConnectLib (p0, p1, p2);
	}

	/// <summary>
	/// Adds one int after the string. The Java method is chosen by (ILjava/lang/String;I)I, so the
	/// number of arguments decides which Java overload runs.
	/// </summary>
	[global::Android.Runtime.Register ("connectLib", "(ILjava/lang/String;I)I", "GetConnectLib_ILjava_lang_String_IHandler")]
	public virtual unsafe int ConnectLib (int p0, string p1, int p2)
	{
		const string __id = "connectLib.(ILjava/lang/String;I)I";
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (p2);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetConnectLib_ILjava_lang_String_IIHandler ()
	{
		if (cb_connectLib_ILjava_lang_String_II == null)
			cb_connectLib_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int, int>) n_ConnectLib_ILjava_lang_String_II);
		return cb_connectLib_ILjava_lang_String_II;
	}

	static int n_ConnectLib_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
	{
		global::com.quadetix.cymefen.CashChanger.CashChangerDevice __this = global::Java.Lang.Object.GetObject<global::com.quadetix.cymefen.CashChanger.CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		return __this.ConnectLib (p0, p1, p2, p3);
	}

	/// <summary>
	/// Two trailing ints. The argument order is int, String, int, int, matching the four slots
	/// below.
	/// </summary>
	[global::Android.Runtime.Register ("connectLib", "(ILjava/lang/String;II)I", "GetConnectLib_ILjava_lang_String_IIHandler")]
	public virtual unsafe int ConnectLib (int p0, string p1, int p2, int p3)
	{
		const string __id = "connectLib.(ILjava/lang/String;II)I";
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetConnectLib_ILjava_lang_String_IIIHandler ()
	{
		if (cb_connectLib_ILjava_lang_String_III == null)
			cb_connectLib_ILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int, int, int>) n_ConnectLib_ILjava_lang_String_III);
		return cb_connectLib_ILjava_lang_String_III;
	}

	static int n_ConnectLib_ILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4)
	{
		global::com.quadetix.cymefen.CashChanger.CashChangerDevice __this = global::Java.Lang.Object.GetObject<global::com.quadetix.cymefen.CashChanger.CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		return __this.ConnectLib (p0, p1, p2, p3, p4);
	}

	/// <summary>
	/// Three trailing ints, making this the largest overload, with five JNI slots filled in
	/// signature order.
	/// </summary>
	[global::Android.Runtime.Register ("connectLib", "(ILjava/lang/String;III)I", "GetConnectLib_ILjava_lang_String_IIIHandler")]
	public virtual unsafe int ConnectLib (int p0, string p1, int p2, int p3, int p4)
	{
		const string __id = "connectLib.(ILjava/lang/String;III)I";
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			// Five slots for five parameters. For ConnectLib(1, s, 2, 3, 4), slot 0 holds 1, slot
			// 1 holds the handle for s, and slots 2 to 4 hold 2, 3 and 4.
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetDepositDataRead_arrayLjava_lang_String_Handler ()
	{
		if (cb_depositDataRead_arrayLjava_lang_String_ == null)
			cb_depositDataRead_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_DepositDataRead_arrayLjava_lang_String_);
		return cb_depositDataRead_arrayLjava_lang_String_;
	}

	/// <summary>
	/// Inbound depositDataRead. The Java String[] is copied into a managed string[] and the
	/// override may replace elements. Each element is then copied back as a Java string, so the
	/// Java caller sees the writes.
	/// </summary>
	static int n_DepositDataRead_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::com.quadetix.cymefen.CashChanger.CashChangerDevice __this = global::Java.Lang.Object.GetObject<global::com.quadetix.cymefen.CashChanger.CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
		int __ret = __this.DepositDataRead (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}

	/// <summary>
	/// Passes a string[] to Java depositDataRead and copies the elements back afterwards, so p0
	/// works as an out buffer. With a 3-element array, whatever strings Java stores in its three
	/// slots appear in p0[0] to p0[2] when the call returns. Java can't grow an array, so the
	/// caller fixes its length.
	/// </summary>
	[global::Android.Runtime.Register ("depositDataRead", "([Ljava/lang/String;)I", "GetDepositDataRead_arrayLjava_lang_String_Handler")]
	public virtual unsafe int DepositDataRead (string[] p0)
	{
		const string __id = "depositDataRead.([Ljava/lang/String;)I";
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			if (p0 != null) {
				// The copy-back happens before the local reference is deleted, and both are
				// skipped entirely when p0 is null.
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			GC.KeepAlive (p0);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetDisconnectLibHandler ()
	{
		if (cb_disconnectLib == null)
			cb_disconnectLib = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DisconnectLib);
		return cb_disconnectLib;
	}

	static int n_DisconnectLib (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DisconnectLib ();
	}

	/// <summary>
	/// No-argument call to Java disconnectLib. Its int result is returned as it is, and nothing in
	/// this class is reset by it.
	/// </summary>
	[global::Android.Runtime.Register ("disconnectLib", "()I", "GetDisconnectLibHandler")]
	public virtual unsafe int DisconnectLib ()
	{
		return _members.InstanceMethods.InvokeVirtualInt32Method ("disconnectLib.()I", this, null);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetDispenseCash_Ljava_lang_String_Handler ()
	{
		if (cb_dispenseCash_Ljava_lang_String_ == null)
			cb_dispenseCash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_DispenseCash_Ljava_lang_String_);
		return cb_dispenseCash_Ljava_lang_String_;
	}

	static int n_DispenseCash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::com.quadetix.cymefen.CashChanger.CashChangerDevice __this = global::Java.Lang.Object.GetObject<global::com.quadetix.cymefen.CashChanger.CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.DispenseCash (p0);
	}

	/// <summary>
	/// Sends one string to Java dispenseCash. The content is passed through without parsing or
	/// validation here.
	/// </summary>
	[global::Android.Runtime.Register ("dispenseCash", "(Ljava/lang/String;)I", "GetDispenseCash_Ljava_lang_String_Handler")]
	public virtual unsafe int DispenseCash (string p0)
	{
		const string __id = "dispenseCash.(Ljava/lang/String;)I";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetDispenseCashOutside_Ljava_lang_String_Handler ()
	{
		if (cb_dispenseCashOutside_Ljava_lang_String_ == null)
			cb_dispenseCashOutside_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_DispenseCashOutside_Ljava_lang_String_);
		return cb_dispenseCashOutside_Ljava_lang_String_;
	}

	static int n_DispenseCashOutside_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::com.quadetix.cymefen.CashChanger.CashChangerDevice __this = global::Java.Lang.Object.GetObject<global::com.quadetix.cymefen.CashChanger.CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.DispenseCashOutside (p0);
	}

	/// <summary>
	/// Same string-argument shape as DispenseCash, but it calls the separate Java method
	/// dispenseCashOutside, with its own cache field and handler.
	/// </summary>
	[global::Android.Runtime.Register ("dispenseCashOutside", "(Ljava/lang/String;)I", "GetDispenseCashOutside_Ljava_lang_String_Handler")]
	public virtual unsafe int DispenseCashOutside (string p0)
	{
		const string __id = "dispenseCashOutside.(Ljava/lang/String;)I";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetDispenseChange_IHandler ()
	{
		if (cb_dispenseChange_I == null)
			cb_dispenseChange_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_DispenseChange_I);
		return cb_dispenseChange_I;
	}

	static int n_DispenseChange_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		return global::Java.Lang.Object.GetObject<CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DispenseChange (p0);
	}

	/// <summary>
	/// Sends one int to Java dispenseChange. The int is not checked for sign or range here, so a
	/// negative value, for example, is sent as it is.
	/// </summary>
	[global::Android.Runtime.Register ("dispenseChange", "(I)I", "GetDispenseChange_IHandler")]
	public virtual unsafe int DispenseChange (int p0)
	{
		const string __id = "dispenseChange.(I)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetDispenseChangeOutside_IHandler ()
	{
		if (cb_dispenseChangeOutside_I == null)
			cb_dispenseChangeOutside_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_DispenseChangeOutside_I);
		return cb_dispenseChangeOutside_I;
	}

	static int n_DispenseChangeOutside_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		return global::Java.Lang.Object.GetObject<CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DispenseChangeOutside (p0);
	}

	[global::Android.Runtime.Register ("dispenseChangeOutside", "(I)I", "GetDispenseChangeOutside_IHandler")]
	public virtual unsafe int DispenseChangeOutside (int p0)
	{
		const string __id = "dispenseChangeOutside.(I)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetEndDeposit_IHandler ()
	{
		if (cb_endDeposit_I == null)
			cb_endDeposit_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_EndDeposit_I);
		return cb_endDeposit_I;
	}

	static int n_EndDeposit_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		return global::Java.Lang.Object.GetObject<CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndDeposit (p0);
	}

	/// <summary>
	/// Sends one int to Java endDeposit and returns its result unchanged.
	/// </summary>
	[global::Android.Runtime.Register ("endDeposit", "(I)I", "GetEndDeposit_IHandler")]
	public virtual unsafe int EndDeposit (int p0)
	{
		const string __id = "endDeposit.(I)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetFixDepositHandler ()
	{
		if (cb_fixDeposit == null)
			cb_fixDeposit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_FixDeposit);
		return cb_fixDeposit;
	}

	static int n_FixDeposit (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FixDeposit ();
	}

	/// <summary>
	/// No-argument call to Java fixDeposit, returning its int as it is.
	/// </summary>
	[global::Android.Runtime.Register ("fixDeposit", "()I", "GetFixDepositHandler")]
	public virtual unsafe int FixDeposit ()
	{
		return _members.InstanceMethods.InvokeVirtualInt32Method ("fixDeposit.()I", this, null);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetLogDE_ILjava_lang_String_Handler ()
	{
		// Action because logDE returns void. The delegate shape must mirror the JNI signature
		// (ILjava/lang/String;)V: the two fixed pointers, an int, a string handle, and no return
		// value.
		if (cb_logDE_ILjava_lang_String_ == null)
			cb_logDE_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_LogDE_ILjava_lang_String_);
		return cb_logDE_ILjava_lang_String_;
	}

	/// <summary>
	/// Inbound only. The string handle is converted to a managed string and passed with the int to
	/// the subclass's LogDE, and nothing is returned to Java.
	/// </summary>
	static void n_LogDE_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::com.quadetix.cymefen.CashChanger.CashChangerDevice __this = global::Java.Lang.Object.GetObject<global::com.quadetix.cymefen.CashChanger.CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.LogDE (p0, p1);
	}

	/// <summary>
	/// Abstract, with no outbound JNI call. Java reaches it through n_LogDE_ILjava_lang_String_,
	/// and every concrete subclass must implement it. Calling it from managed code runs the
	/// subclass's implementation directly, and nothing goes to Java.
	/// </summary>
	[global::Android.Runtime.Register ("logDE", "(ILjava/lang/String;)V", "GetLogDE_ILjava_lang_String_Handler")]
	public abstract void LogDE (int p0, string p1);

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetLogSE_IHandler ()
	{
		if (cb_logSE_I == null)
			cb_logSE_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_LogSE_I);
		return cb_logSE_I;
	}

	/// <summary>
	/// Inbound logSE: one int and no return value, handed straight to the subclass's LogSE.
	/// </summary>
	static void n_LogSE_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::com.quadetix.cymefen.CashChanger.CashChangerDevice __this = global::Java.Lang.Object.GetObject<global::com.quadetix.cymefen.CashChanger.CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.LogSE (p0);
	}

	/// <summary>
	/// Abstract like LogDE: Java calls it and the subclass implements it. The int is passed through
	/// without interpretation.
	/// </summary>
	[global::Android.Runtime.Register ("logSE", "(I)V", "GetLogSE_IHandler")]
	public abstract void LogSE (int p0);

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetMemoryClear_IHandler ()
	{
		if (cb_memoryClear_I == null)
			cb_memoryClear_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_MemoryClear_I);
		return cb_memoryClear_I;
	}

	static int n_MemoryClear_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		return global::Java.Lang.Object.GetObject<CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MemoryClear (p0);
	}

	/// <summary>
	/// Sends one int to Java memoryClear and returns its int result unchanged.
	/// </summary>
	[global::Android.Runtime.Register ("memoryClear", "(I)I", "GetMemoryClear_IHandler")]
	public virtual unsafe int MemoryClear (int p0)
	{
		const string __id = "memoryClear.(I)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetOpenDrawer_IHandler ()
	{
		if (cb_openDrawer_I == null)
			cb_openDrawer_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_OpenDrawer_I);
		return cb_openDrawer_I;
	}

	static int n_OpenDrawer_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		return global::Java.Lang.Object.GetObject<CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OpenDrawer (p0);
	}

	/// <summary>
	/// Sends one int to Java openDrawer, marshalled like the other single-int methods.
	/// </summary>
	[global::Android.Runtime.Register ("openDrawer", "(I)I", "GetOpenDrawer_IHandler")]
	public virtual unsafe int OpenDrawer (int p0)
	{
		const string __id = "openDrawer.(I)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetPauseDepositHandler ()
	{
		if (cb_pauseDeposit == null)
			cb_pauseDeposit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PauseDeposit);
		return cb_pauseDeposit;
	}

	static int n_PauseDeposit (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PauseDeposit ();
	}

	/// <summary>
	/// No-argument call to Java pauseDeposit, returning its int as it is.
	/// </summary>
	[global::Android.Runtime.Register ("pauseDeposit", "()I", "GetPauseDepositHandler")]
	public virtual unsafe int PauseDeposit ()
	{
		return _members.InstanceMethods.InvokeVirtualInt32Method ("pauseDeposit.()I", this, null);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetReadCashCounts_arrayLjava_lang_String_arrayZHandler ()
	{
		if (cb_readCashCounts_arrayLjava_lang_String_arrayZ == null)
			cb_readCashCounts_arrayLjava_lang_String_arrayZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadCashCounts_arrayLjava_lang_String_arrayZ);
		return cb_readCashCounts_arrayLjava_lang_String_arrayZ;
	}

	/// <summary>
	/// Inbound readCashCounts. Both Java arrays are copied in and the override runs. Each non-null
	/// array is then copied back separately, so a null in one doesn't stop the other's copy-back.
	/// </summary>
	static int n_ReadCashCounts_arrayLjava_lang_String_arrayZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::com.quadetix.cymefen.CashChanger.CashChangerDevice __this = global::Java.Lang.Object.GetObject<global::com.quadetix.cymefen.CashChanger.CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
		// typeof(bool) maps the Java boolean[] (the [Z in the signature) element by element onto a
		// managed bool[].
		bool[] p1 = (bool[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (bool));
		int __ret = __this.ReadCashCounts (p0, p1);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		if (p1 != null)
			JNIEnv.CopyArray (p1, native_p1);
		return __ret;
	}

	/// <summary>
	/// Sends two out buffers to Java readCashCounts: a string[] and a bool[]. Both are copied into
	/// new Java arrays before the call and copied back independently after it, so passing null for
	/// one still fills the other.
	/// </summary>
	[global::Android.Runtime.Register ("readCashCounts", "([Ljava/lang/String;[Z)I", "GetReadCashCounts_arrayLjava_lang_String_arrayZHandler")]
	public virtual unsafe int ReadCashCounts (string[] p0, bool[] p1)
	{
		const string __id = "readCashCounts.([Ljava/lang/String;[Z)I";
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		// Both Java arrays are made before the try. The finally then copies back and deletes each
		// non-null one.
		IntPtr native_p1 = JNIEnv.NewArray (p1);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Both managed arrays stay reachable until their copy-back is done.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetReadDepositMode_arrayIHandler ()
	{
		if (cb_readDepositMode_arrayI == null)
			cb_readDepositMode_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadDepositMode_arrayI);
		return cb_readDepositMode_arrayI;
	}

	/// <summary>
	/// Inbound readDepositMode. The Java int[] is copied in, passed to the override, and copied
	/// back so the override's writes reach Java.
	/// </summary>
	static int n_ReadDepositMode_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::com.quadetix.cymefen.CashChanger.CashChangerDevice __this = global::Java.Lang.Object.GetObject<global::com.quadetix.cymefen.CashChanger.CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
		int __ret = __this.ReadDepositMode (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}

	/// <summary>
	/// Passes an int[] to Java readDepositMode and copies it back, so the values Java writes land
	/// in p0. With a 1-element array, for example, Java's write to index 0 is in p0[0] afterwards.
	/// SetDepositMode sends a plain int instead.
	/// </summary>
	[global::Android.Runtime.Register ("readDepositMode", "([I)I", "GetReadDepositMode_arrayIHandler")]
	public virtual unsafe int ReadDepositMode (int[] p0)
	{
		const string __id = "readDepositMode.([I)I";
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			GC.KeepAlive (p0);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetResetHandler ()
	{
		if (cb_reset == null)
			cb_reset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Reset);
		return cb_reset;
	}

	static int n_Reset (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Reset ();
	}

	/// <summary>
	/// No-argument call to Java reset; its int result is not inspected here.
	/// </summary>
	[global::Android.Runtime.Register ("reset", "()I", "GetResetHandler")]
	public virtual unsafe int Reset ()
	{
		return _members.InstanceMethods.InvokeVirtualInt32Method ("reset.()I", this, null);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetRestartDepositHandler ()
	{
		if (cb_restartDeposit == null)
			cb_restartDeposit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_RestartDeposit);
		return cb_restartDeposit;
	}

	static int n_RestartDeposit (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RestartDeposit ();
	}

	/// <summary>
	/// No-argument call to Java restartDeposit, returning its int as it is.
	/// </summary>
	[global::Android.Runtime.Register ("restartDeposit", "()I", "GetRestartDepositHandler")]
	public virtual unsafe int RestartDeposit ()
	{
		return _members.InstanceMethods.InvokeVirtualInt32Method ("restartDeposit.()I", this, null);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetSendCommand_arrayBarrayarrayBHandler ()
	{
		if (cb_sendCommand_arrayBarrayarrayB == null)
			cb_sendCommand_arrayBarrayarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SendCommand_arrayBarrayarrayB);
		return cb_sendCommand_arrayBarrayarrayB;
	}

	/// <summary>
	/// Inbound sendCommand. A byte[] and a byte[][] are copied in and the override runs. Both are
	/// then copied back, so its writes reach the Java caller.
	/// </summary>
	static int n_SendCommand_arrayBarrayarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::com.quadetix.cymefen.CashChanger.CashChangerDevice __this = global::Java.Lang.Object.GetObject<global::com.quadetix.cymefen.CashChanger.CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		byte[][] p1 = (byte[][]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte[]));
		int __ret = __this.SendCommand (p0, p1);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		if (p1 != null)
			JNIEnv.CopyArray (p1, native_p1);
		return __ret;
	}

	/// <summary>
	/// Sends a byte[] and a byte[][] to Java sendCommand, signature ([B[[B)I, and both are in/out.
	/// p0 is copied to Java and back, and each row of p1 is copied back after the call. p1 can
	/// therefore serve as a receive buffer whose row sizes the caller sets, since Java can't grow
	/// the rows.
	/// </summary>
	[global::Android.Runtime.Register ("sendCommand", "([B[[B)I", "GetSendCommand_arrayBarrayarrayBHandler")]
	public virtual unsafe int SendCommand (byte[] p0, byte[][] p1)
	{
		const string __id = "sendCommand.([B[[B)I";
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		IntPtr native_p1 = JNIEnv.NewArray (p1);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetSetContext_Landroid_content_Context_Handler ()
	{
		if (cb_setContext_Landroid_content_Context_ == null)
			cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetContext_Landroid_content_Context_);
		return cb_setContext_Landroid_content_Context_;
	}

	/// <summary>
	/// Inbound setContext. The Context handle is mapped to its managed wrapper without taking
	/// ownership, then the virtual SetContext runs.
	/// </summary>
	static int n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::com.quadetix.cymefen.CashChanger.CashChangerDevice __this = global::Java.Lang.Object.GetObject<global::com.quadetix.cymefen.CashChanger.CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.SetContext (p0);
	}

	/// <summary>
	/// Passes an Android Context's handle to Java setContext, or a null handle if p0 is null. The
	/// wrapper is kept alive until the call returns so its handle stays valid.
	/// </summary>
	[global::Android.Runtime.Register ("setContext", "(Landroid/content/Context;)I", "GetSetContext_Landroid_content_Context_Handler")]
	public virtual unsafe int SetContext (global::Android.Content.Context p0)
	{
		const string __id = "setContext.(Landroid/content/Context;)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetSetDataEventCallback_Lcom_quadetix_sdk_DataListenerCashChanger_Handler ()
	{
		if (cb_setDataEventCallback_Lcom_quadetix_sdk_DataListenerCashChanger_ == null)
			cb_setDataEventCallback_Lcom_quadetix_sdk_DataListenerCashChanger_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetDataEventCallback_Lcom_quadetix_sdk_DataListenerCashChanger_);
		return cb_setDataEventCallback_Lcom_quadetix_sdk_DataListenerCashChanger_;
	}

	static int n_SetDataEventCallback_Lcom_quadetix_sdk_DataListenerCashChanger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::com.quadetix.cymefen.CashChanger.CashChangerDevice __this = global::Java.Lang.Object.GetObject<global::com.quadetix.cymefen.CashChanger.CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The listener handle is mapped to the managed interface wrapper. DoNotTransfer leaves the
		// reference with the Java caller.
		global::Com.Quadetix.Sdk.IDataListenerCashChanger p0 = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.IDataListenerCashChanger> (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.SetDataEventCallback (p0);
	}

	/// <summary>
	/// Hands a listener to Java setDataEventCallback by its handle. Only the handle crosses JNI, so
	/// the listener must already be a Java-backed object.
	/// </summary>
	[global::Android.Runtime.Register ("setDataEventCallback", "(Lcom/quadetix/sdk/DataListenerCashChanger;)I", "GetSetDataEventCallback_Lcom_quadetix_sdk_DataListenerCashChanger_Handler")]
	public virtual unsafe int SetDataEventCallback (global::Com.Quadetix.Sdk.IDataListenerCashChanger p0)
	{
		const string __id = "setDataEventCallback.(Lcom/quadetix/sdk/DataListenerCashChanger;)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object gets the handle. A listener implementation that does
			// not derive from Java.Lang.Object makes this cast throw InvalidCastException before
			// Java is called. A null listener goes through as IntPtr.Zero.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			// Keeps the listener wrapper alive for the length of the call only; any longer
			// lifetime depends on references held elsewhere.
			GC.KeepAlive (p0);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetSetDepositMode_IHandler ()
	{
		if (cb_setDepositMode_I == null)
			cb_setDepositMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetDepositMode_I);
		return cb_setDepositMode_I;
	}

	static int n_SetDepositMode_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		return global::Java.Lang.Object.GetObject<CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDepositMode (p0);
	}

	/// <summary>
	/// Sends one int to Java setDepositMode. ReadDepositMode reads the mode back through an int[]
	/// buffer rather than a return value.
	/// </summary>
	[global::Android.Runtime.Register ("setDepositMode", "(I)I", "GetSetDepositMode_IHandler")]
	public virtual unsafe int SetDepositMode (int p0)
	{
		const string __id = "setDepositMode.(I)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetSetDeviceFunction_IHandler ()
	{
		if (cb_setDeviceFunction_I == null)
			cb_setDeviceFunction_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetDeviceFunction_I);
		return cb_setDeviceFunction_I;
	}

	static int n_SetDeviceFunction_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		return global::Java.Lang.Object.GetObject<CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDeviceFunction (p0);
	}

	/// <summary>
	/// Sends one int to Java setDeviceFunction. The DeviceFunction property reads it back through
	/// getDeviceFunction.
	/// </summary>
	[global::Android.Runtime.Register ("setDeviceFunction", "(I)I", "GetSetDeviceFunction_IHandler")]
	public virtual unsafe int SetDeviceFunction (int p0)
	{
		const string __id = "setDeviceFunction.(I)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetSetStatusUpdateEventCallback_Lcom_quadetix_sdk_StatusUpdateListener_Handler ()
	{
		if (cb_setStatusUpdateEventCallback_Lcom_quadetix_sdk_StatusUpdateListener_ == null)
			cb_setStatusUpdateEventCallback_Lcom_quadetix_sdk_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetStatusUpdateEventCallback_Lcom_quadetix_sdk_StatusUpdateListener_);
		return cb_setStatusUpdateEventCallback_Lcom_quadetix_sdk_StatusUpdateListener_;
	}

	static int n_SetStatusUpdateEventCallback_Lcom_quadetix_sdk_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::com.quadetix.cymefen.CashChanger.CashChangerDevice __this = global::Java.Lang.Object.GetObject<global::com.quadetix.cymefen.CashChanger.CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Same handle-to-wrapper mapping as for the data listener, applied to the status listener
		// interface.
		global::Com.Quadetix.Sdk.IStatusUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.IStatusUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.SetStatusUpdateEventCallback (p0);
	}

	/// <summary>
	/// Registers a status listener with Java setStatusUpdateEventCallback by its handle. As with
	/// SetDataEventCallback, the listener must derive from Java.Lang.Object for the cast to
	/// succeed, and null is sent as a null handle.
	/// </summary>
	[global::Android.Runtime.Register ("setStatusUpdateEventCallback", "(Lcom/quadetix/sdk/StatusUpdateListener;)I", "GetSetStatusUpdateEventCallback_Lcom_quadetix_sdk_StatusUpdateListener_Handler")]
	public virtual unsafe int SetStatusUpdateEventCallback (global::Com.Quadetix.Sdk.IStatusUpdateListener p0)
	{
		const string __id = "setStatusUpdateEventCallback.(Lcom/quadetix/sdk/StatusUpdateListener;)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetSswSet_IIIHandler ()
	{
		if (cb_sswSet_III == null)
			cb_sswSet_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_SswSet_III);
		return cb_sswSet_III;
	}

	static int n_SswSet_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
	{
		return global::Java.Lang.Object.GetObject<CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SswSet (p0, p1, p2);
	}

	/// <summary>
	/// Sends three ints to Java sswSet, placed in three slots in parameter order; none of them is
	/// checked here.
	/// </summary>
	[global::Android.Runtime.Register ("sswSet", "(III)I", "GetSswSet_IIIHandler")]
	public virtual unsafe int SswSet (int p0, int p1, int p2)
	{
		const string __id = "sswSet.(III)I";
		var __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetSupplyHandler ()
	{
		if (cb_supply == null)
			cb_supply = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Supply);
		return cb_supply;
	}

	static int n_Supply (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Supply ();
	}

	/// <summary>
	/// No-argument call to Java supply, returning its int as it is.
	/// </summary>
	[global::Android.Runtime.Register ("supply", "()I", "GetSupplyHandler")]
	public virtual unsafe int Supply ()
	{
		return _members.InstanceMethods.InvokeVirtualInt32Method ("supply.()I", this, null);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetSupplyCounts_IarrayLjava_lang_String_Handler ()
	{
		if (cb_supplyCounts_IarrayLjava_lang_String_ == null)
			cb_supplyCounts_IarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_SupplyCounts_IarrayLjava_lang_String_);
		return cb_supplyCounts_IarrayLjava_lang_String_;
	}

	/// <summary>
	/// Inbound supplyCounts. The int passes straight through, and the Java String[] is copied in
	/// before the override call and back after it.
	/// </summary>
	static int n_SupplyCounts_IarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::com.quadetix.cymefen.CashChanger.CashChangerDevice __this = global::Java.Lang.Object.GetObject<global::com.quadetix.cymefen.CashChanger.CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
		int __ret = __this.SupplyCounts (p0, p1);
		if (p1 != null)
			JNIEnv.CopyArray (p1, native_p1);
		return __ret;
	}

	/// <summary>
	/// Sends an int and a string[] to Java supplyCounts. The array is copied back after the call,
	/// so any element Java replaces shows up in p1.
	/// </summary>
	[global::Android.Runtime.Register ("supplyCounts", "(I[Ljava/lang/String;)I", "GetSupplyCounts_IarrayLjava_lang_String_Handler")]
	public virtual unsafe int SupplyCounts (int p0, string[] p1)
	{
		const string __id = "supplyCounts.(I[Ljava/lang/String;)I";
		IntPtr native_p1 = JNIEnv.NewArray (p1);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			GC.KeepAlive (p1);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:Either the type on which the MethodInfo.Invoke is called can\'t be statically determined, or the return type of the corresponding method can\'t be statically determined, so the return value of this method can\'t be statically determined.", Justification = "Type and MemberInfo was preserved in the Xamarin.Android registration step.")]
	static Delegate GetTimeSet_Ljava_lang_String_Handler ()
	{
		if (cb_timeSet_Ljava_lang_String_ == null)
			cb_timeSet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_TimeSet_Ljava_lang_String_);
		return cb_timeSet_Ljava_lang_String_;
	}

	static int n_TimeSet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::com.quadetix.cymefen.CashChanger.CashChangerDevice __this = global::Java.Lang.Object.GetObject<global::com.quadetix.cymefen.CashChanger.CashChangerDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.TimeSet (p0);
	}

	/// <summary>
	/// Sends one string to Java timeSet. Its content is not parsed or checked here, and the
	/// temporary Java string is deleted in the finally.
	/// </summary>
	[global::Android.Runtime.Register ("timeSet", "(Ljava/lang/String;)I", "GetTimeSet_Ljava_lang_String_Handler")]
	public virtual unsafe int TimeSet (string p0)
	{
		const string __id = "timeSet.(Ljava/lang/String;)I";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Creates a new Java object through the no-argument constructor ()V. Because the class is
	/// abstract, this runs as part of a subclass's constructor.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with \'RequiresUnreferencedCodeAttribute\' require dynamic access otherwise can break functionality when trimming application code", Justification = "Member type preserved in Application.Register method.")]
	[Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
	public unsafe CashChangerDevice ()  : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java object is already attached, as when the runtime builds
		// this peer for an object Java created first. Returning here avoids creating a second Java
		// object.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// Passes the runtime type, so for a subclass the Java class created is the one registered
		// for that subclass rather than the base class.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// Takes ownership of the local reference returned by the start step, so the peer holds its
		// own reference to the new object.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the Java constructor on the object just attached. The handle must be set first,
		// which is why SetHandle sits between the start and finish steps.
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Wraps an existing Java reference, and transfer says whether this peer takes over that
	/// reference. The runtime uses this when it surfaces a Java object as a managed peer.
	/// </summary>
	protected CashChangerDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// One lookup table for the whole type, keyed by the Java class name in its first argument.
	/// Every method and field key above is resolved through it, so that name must match the
	/// Register attribute on the class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/quadetix/cymefen/c/a/a", typeof(CashChangerDevice));

	/// <summary>
	/// Returns the shared table, so base-class code resolves members against this binding's Java
	/// class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Java class handle the base type uses when dispatching calls; it is the same handle as
	/// class_ref.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed type bound to the Java class. Together with ThresholdClass, it identifies this
	/// binding to the base type when calls are dispatched.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}
}
}
