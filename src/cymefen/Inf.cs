/*
 * Binds a sealed Java class whose only content here is a set of constant version and description
 * texts for the kit, each tied to a Java static field name by its Register attribute.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Android.OS;
using Android.Content.PM;
using Android.Hardware.Display;

namespace Com.Quadetix.Cymefen {
	/// <summary>
	/// Maps to the existing Java class com/quadetix/cymefen/Inf; no new Java class is emitted for
	/// it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/quadetix/cymefen/Inf", DoNotGenerateAcw=true)]
	public sealed class Inf : global::Java.Lang.Object {

		/// <summary>
		/// JNI table for this class; the public constructor below uses it to create the Java
		/// object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/quadetix/cymefen/Inf", typeof (Inf));
		internal static new nint class_ref {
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

		/// <summary>
		/// Each Register name gives the matching Java static field; C# const values are copied into
		/// calling assemblies when they compile, so a changed value reaches them only after they
		/// are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("SDK_BUILD_VERSION")]
		public const string SdkBuildVersion = "2.08-20210323.001";

		[global::Android.Runtime.Register ("SDK_DESCRIPTION")]
		public const string SdkDescription = "QUADETIX Android POS Prin SDK";

		[global::Android.Runtime.Register ("SDK_DESCRIPTION_C")]
		public const string SdkDescriptionC = "QUADETIX Android Cash Changer SDK";

		[global::Android.Runtime.Register ("SDK_DESCRIPTION_D")]
		public const string SdkDescriptionD = "QUADETIX Android Line Display SDK";

		[global::Android.Runtime.Register ("SDK_DESCRIPTION_S")]
		public const string SdkDescriptionS = "QUADETIX Android Scanner SDK";

		/// <summary>
		/// The int code and the name string are separate literals with nothing linking them, so a
		/// version change must edit both.
		/// </summary>
		[global::Android.Runtime.Register ("SDK_VERSION_CODE")]
		public const int SdkVersionCode = 208;

		[global::Android.Runtime.Register ("SDK_VERSION_NAME")]
		public const string SdkVersionName = "2.08";

		/// <summary>
		/// Internal, so only code in this assembly, such as the runtime's peer lookup, can wrap an
		/// existing Java Inf object.
		/// </summary>
		internal Inf (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Inf () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object only when no handle was set already, following the same
			// three steps as the Scanner constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
