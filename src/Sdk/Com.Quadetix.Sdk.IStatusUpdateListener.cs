/*
 * Binds the Java callback interface com/quadetix/sdk/StatusUpdateListener so C# code can receive
 * its events. It extends EventListener, and IStatusUpdateListenerInvoker wraps Java-side
 * implementations.
 */
using System;
using Android.Runtime;
using Com.Quadetix.Sdk;
using Java.Util;

namespace Com.Quadetix.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quadetix.sdk']/interface[@name='StatusUpdateListener']"
	[global::Android.Runtime.Register("com/quadetix/sdk/StatusUpdateListener", "", "Com.Quadetix.Sdk.IStatusUpdateListenerInvoker")]
	public interface IStatusUpdateListener : IEventListener, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Signature (I)V: Java passes a single int and expects nothing back.
		/// GetOnStatusUpdateEvent_IHandler supplies the callback that forwards the call here.
		/// </summary>
		[global::Android.Runtime.Register ("onStatusUpdateEvent", "(I)V", "GetOnStatusUpdateEvent_IHandler:Com.Quadetix.Sdk.IStatusUpdateListenerInvoker, CalmeVo")]
		void OnStatusUpdateEvent(int index0);
	}
}
