/*
 * Gives .NET a concrete wrapper around Java objects of the registered abstract class, so LogDE and
 * LogSE calls on a managed reference are forwarded over JNI. Both methods find the Java method by
 * name and signature through the static _members table and invoke it as abstract, so the Java
 * object's own implementation runs.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Android.Runtime;
using Android.Views;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Media;
using Android.OS;
using Android.Widget;
using Android.Webkit;
using Java.Interop;
using Java.Lang;

namespace com.quadetix.cymefen.CashChanger
{
	/// <summary>
	/// DoNotGenerateAcw means no Java-side wrapper class is generated, because this type only wraps
	/// Java instances that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/quadetix/cymefen/c/a/a", DoNotGenerateAcw=true)]
	internal class CashChangerDeviceInvoker : com.quadetix.cymefen.CashChanger.CashChangerDevice {

		public CashChangerDeviceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/quadetix/cymefen/c/a/a", typeof (CashChangerDeviceInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("logDE", "(ILjava/lang/String;)V", "GetLogDE_ILjava_lang_String_Handler")]
		public override unsafe void LogDE (int p0, string p1)
		{
			// The managed string becomes a JNI local reference, which finally deletes even if the
			// call throws, so repeated calls do not pile up local references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Arguments are packed in the order of the Java signature, int first and then the
				// string reference, in a buffer that lasts only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("logDE.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[global::Android.Runtime.Register ("logSE", "(I)V", "GetLogSE_IHandler")]
		public override unsafe void LogSE (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("logSE.(I)V", this, __args);
		}

	}
}
