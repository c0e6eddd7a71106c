/*
 * Binds the Java callback interface com/quadetix/sdk/DataListenerCashChanger for C#
 * implementation. It extends EventListener, and IDataListenerCashChangerInvoker wraps Java-side
 * implementations.
 */
using System;
using Android.Runtime;
using Com.Quadetix.Sdk;
using Java.Util;

namespace Com.Quadetix.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quadetix.sdk']/interface[@name='DataListenerCashChanger']"
	[global::Android.Runtime.Register("com/quadetix/sdk/DataListenerCashChanger", "", "Com.Quadetix.Sdk.IDataListenerCashChangerInvoker")]
	public interface IDataListenerCashChanger : IEventListener, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Signature (ILjava/lang/String;)V: Java passes an int and a String, surfaced as int and
		/// string. It shares the Java name onDataEvent with DataListener without clashing, since
		/// the two are different interfaces.
		/// </summary>
		[global::Android.Runtime.Register ("onDataEvent", "(ILjava/lang/String;)V", "GetOnDataEvent_ILjava_lang_String_Handler:Com.Quadetix.Sdk.IDataListenerCashChangerInvoker, CalmeVo")]
		void OnDataEvent(int index0, string index1);
	}
}
