using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Quadetix.Sdk {

	[global::Android.Runtime.Register ("com/quadetix/sdk/CashChangerConst", DoNotGenerateAcw=true)]
	public abstract class CashChangerConst : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("CCH_CHAN_DEPOSIT_CHANGE")]
		public const int CchChanDepositChange = 1;

		[global::Android.Runtime.Register ("CCH_CHAN_DEPOSIT_NOCHANGE")]
		public const int CchChanDepositNochange = 2;

		[global::Android.Runtime.Register ("CCH_CHAN_DEPOSIT_REPAY")]
		public const int CchChanDepositRepay = 3;

		[global::Android.Runtime.Register ("CCH_CHAN_STATUS_CASSETTEWAIT")]
		public const int CchChanStatusCassettewait = 101;

		[global::Android.Runtime.Register ("CCH_CHAN_STATUS_DEPOSIT_COUNT")]
		public const int CchChanStatusDepositCount = 4;

		[global::Android.Runtime.Register ("CCH_CHAN_STATUS_DEPOSIT_END")]
		public const int CchChanStatusDepositEnd = 2;

		[global::Android.Runtime.Register ("CCH_CHAN_STATUS_DEPOSIT_JAM")]
		public const int CchChanStatusDepositJam = 5;

		[global::Android.Runtime.Register ("CCH_CHAN_STATUS_DEPOSIT_PAUSE")]
		public const int CchChanStatusDepositPause = 3;

		[global::Android.Runtime.Register ("CCH_CHAN_STATUS_DEPOSIT_START")]
		public const int CchChanStatusDepositStart = 1;

		[global::Android.Runtime.Register ("CCH_CHAN_STATUS_EMPTY")]
		public const int CchChanStatusEmpty = 11;

		[global::Android.Runtime.Register ("CCH_CHAN_STATUS_EMPTYOK")]
		public const int CchChanStatusEmptyok = 13;

		[global::Android.Runtime.Register ("CCH_CHAN_STATUS_FULL")]
		public const int CchChanStatusFull = 21;

		[global::Android.Runtime.Register ("CCH_CHAN_STATUS_FULLOK")]
		public const int CchChanStatusFullok = 23;

		[global::Android.Runtime.Register ("CCH_CHAN_STATUS_JAM")]
		public const int CchChanStatusJam = 31;

		[global::Android.Runtime.Register ("CCH_CHAN_STATUS_JAMOK")]
		public const int CchChanStatusJamok = 32;

		[global::Android.Runtime.Register ("CCH_CHAN_STATUS_NEAREMPTY")]
		public const int CchChanStatusNearempty = 12;

		[global::Android.Runtime.Register ("CCH_CHAN_STATUS_NEARFULL")]
		public const int CchChanStatusNearfull = 22;

		[global::Android.Runtime.Register ("CCH_CHAN_STATUS_OK")]
		public const int CchChanStatusOk = 0;

		[global::Android.Runtime.Register ("CCH_CHAN_STATUS_PULLOUT")]
		public const int CchChanStatusPullout = 102;

		[global::Android.Runtime.Register ("CCH_ECHAN_CASSETTEWAIT")]
		public const int CchEchanCassettewait = 1304;

		[global::Android.Runtime.Register ("CCH_ECHAN_ERROR")]
		public const int CchEchanError = 1301;

		[global::Android.Runtime.Register ("CCH_ECHAN_IMPOSSIBLE")]
		public const int CchEchanImpossible = 1302;

		[global::Android.Runtime.Register ("CCH_ECHAN_OVERDISPENSE")]
		public const int CchEchanOverdispense = 1303;

		[global::Android.Runtime.Register ("CCH_ECHAN_SETERROR")]
		public const int CchEchanSeterror = 1305;

		[global::Android.Runtime.Register ("CCH_E_BT_DISABLE")]
		public const int CchEBtDisable = 1007;

		[global::Android.Runtime.Register ("CCH_E_BT_NODEVICE")]
		public const int CchEBtNodevice = 1008;

		[global::Android.Runtime.Register ("CCH_E_CONNECTED")]
		public const int CchEConnected = 1001;

		[global::Android.Runtime.Register ("CCH_E_CONNECT_NOTFOUND")]
		public const int CchEConnectNotfound = 1004;

		[global::Android.Runtime.Register ("CCH_E_CONNECT_OFFLINE")]
		public const int CchEConnectOffline = 1005;

		[global::Android.Runtime.Register ("CCH_E_DISCONNECT")]
		public const int CchEDisconnect = 1002;

		[global::Android.Runtime.Register ("CCH_E_FAILURE")]
		public const int CchEFailure = 1104;

		[global::Android.Runtime.Register ("CCH_E_ILLEGAL")]
		public const int CchEIllegal = 1101;

		[global::Android.Runtime.Register ("CCH_E_NOCONTEXT")]
		public const int CchENocontext = 1006;

		[global::Android.Runtime.Register ("CCH_E_NOTCONNECT")]
		public const int CchENotconnect = 1003;

		[global::Android.Runtime.Register ("CCH_E_OFFLINE")]
		public const int CchEOffline = 1102;

		[global::Android.Runtime.Register ("CCH_E_TIMEOUT")]
		public const int CchETimeout = 1105;

		[global::Android.Runtime.Register ("CCH_MODEL_AKATSUKI")]
		public const int CchModelAkatsuki = 1;

		[global::Android.Runtime.Register ("CCH_MODEL_GLORY")]
		public const int CchModelGlory = 0;

		[global::Android.Runtime.Register ("CCH_PORT_Bluetooth")]
		public const int CCHPORTBluetooth = 1;

		[global::Android.Runtime.Register ("CCH_PORT_Bluetooth_Insecure")]
		public const int CCHPORTBluetoothInsecure = 2;

		[global::Android.Runtime.Register ("CCH_PORT_USB")]
		public const int CchPortUsb = 3;

		[global::Android.Runtime.Register ("CCH_PORT_WiFi")]
		public const int CCHPORTWiFi = 0;

		[global::Android.Runtime.Register ("CCH_SUCCESS")]
		public const int CchSuccess = 0;

		[global::Android.Runtime.Register ("CCH_SUE_POWER_OFF")]
		public const int CchSuePowerOff = 2002;

		[global::Android.Runtime.Register ("CCH_SUE_POWER_OFFLINE")]
		public const int CchSuePowerOffline = 2003;

		[global::Android.Runtime.Register ("CCH_SUE_POWER_ONLINE")]
		public const int CchSuePowerOnline = 2001;

		internal CashChangerConst ()
		{
		}
	}
	
	[global::Android.Runtime.Register ("com/quadetix/sdk/CashChangerConst", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CashChangerConst' type. This type will be removed in a future release.", true)]
	public abstract class CashChangerConstConsts : global::Com.Quadetix.Sdk.CashChangerConst {
		
		private CashChangerConstConsts ()
			: base ()
		{
		}
	}
	
	[global::Android.Runtime.Register ("com/quadetix/sdk/DataListenerCashChanger", DoNotGenerateAcw=true)]
	internal class IDataListenerCashChangerInvoker : global::Java.Lang.Object, global::Com.Quadetix.Sdk.IDataListenerCashChanger {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quadetix/sdk/DataListenerCashChanger", typeof (IDataListenerCashChangerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Quadetix.Sdk.IDataListenerCashChanger GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.IDataListenerCashChanger> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.quadetix.sdk.DataListenerCashChanger"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDataListenerCashChangerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onDataEvent_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnDataEvent_ILjava_lang_String_Handler ()
		{
			if (cb_onDataEvent_ILjava_lang_String_ == null)
				cb_onDataEvent_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnDataEvent_ILjava_lang_String_);
			return cb_onDataEvent_ILjava_lang_String_;
		}

		static void n_OnDataEvent_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Quadetix.Sdk.IDataListenerCashChanger __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.IDataListenerCashChanger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDataEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onDataEvent_ILjava_lang_String_;
		public unsafe void OnDataEvent (int p0, string p1)
		{
			if (id_onDataEvent_ILjava_lang_String_ == IntPtr.Zero)
				id_onDataEvent_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDataEvent", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDataEvent_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
	
	[global::Android.Runtime.Register ("com/quadetix/sdk/StatusUpdateListener", DoNotGenerateAcw=true)]
	internal class IStatusUpdateListenerInvoker : global::Java.Lang.Object, global::Com.Quadetix.Sdk.IStatusUpdateListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quadetix/sdk/StatusUpdateListener", typeof (IStatusUpdateListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Quadetix.Sdk.IStatusUpdateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.IStatusUpdateListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.quadetix.sdk.StatusUpdateListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStatusUpdateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onStatusUpdateEvent_I;
#pragma warning disable 0169
		static Delegate GetOnStatusUpdateEvent_IHandler ()
		{
			if (cb_onStatusUpdateEvent_I == null)
				cb_onStatusUpdateEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnStatusUpdateEvent_I);
			return cb_onStatusUpdateEvent_I;
		}

		static void n_OnStatusUpdateEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Quadetix.Sdk.IStatusUpdateListener __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.IStatusUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStatusUpdateEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_onStatusUpdateEvent_I;
		public unsafe void OnStatusUpdateEvent (int p0)
		{
			if (id_onStatusUpdateEvent_I == IntPtr.Zero)
				id_onStatusUpdateEvent_I = JNIEnv.GetMethodID (class_ref, "onStatusUpdateEvent", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onStatusUpdateEvent_I, __args);
		}

	}
	
	[global::Android.Runtime.Register ("com/quadetix/sdk/DataListener", DoNotGenerateAcw=true)]
	internal class IDataListenerInvoker : global::Java.Lang.Object, global::Com.Quadetix.Sdk.IDataListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quadetix/sdk/DataListener", typeof (IDataListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Quadetix.Sdk.IDataListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.IDataListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.quadetix.sdk.DataListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onDataEvent_arrayB;
#pragma warning disable 0169
		static Delegate GetOnDataEvent_arrayBHandler ()
		{
			if (cb_onDataEvent_arrayB == null)
				cb_onDataEvent_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataEvent_arrayB);
			return cb_onDataEvent_arrayB;
		}

		static void n_OnDataEvent_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quadetix.Sdk.IDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Sdk.IDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnDataEvent (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_onDataEvent_arrayB;
		public unsafe void OnDataEvent (byte[] p0)
		{
			if (id_onDataEvent_arrayB == IntPtr.Zero)
				id_onDataEvent_arrayB = JNIEnv.GetMethodID (class_ref, "onDataEvent", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDataEvent_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}

#pragma warning restore 1591
