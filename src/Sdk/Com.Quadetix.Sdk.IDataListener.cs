/*
 * Binds the Java callback interface com/quadetix/sdk/DataListener so a C# class can implement it
 * and be passed to Java. It extends Java's EventListener marker, and IDataListenerInvoker wraps
 * Java-side implementations.
 */
using System;
using Android.Runtime;
using Com.Quadetix.Sdk;
using Java.Util;

namespace Com.Quadetix.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quadetix.sdk']/interface[@name='DataListener']"
	[global::Android.Runtime.Register("com/quadetix/sdk/DataListener", "", "Com.Quadetix.Sdk.IDataListenerInvoker")]
	public interface IDataListener : IEventListener, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Signature ([B)V: Java passes one byte array and expects no return value.
		/// GetOnDataEvent_arrayBHandler supplies the callback that forwards the call here.
		/// </summary>
		[global::Android.Runtime.Register ("onDataEvent", "([B)V", "GetOnDataEvent_arrayBHandler:Com.Quadetix.Sdk.IDataListenerInvoker, CalmeVo")]
		void OnDataEvent(byte[] data);
	}
}
