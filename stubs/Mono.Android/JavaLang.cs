// Stand-in for the Java.Lang classes of Xamarin.Android: no Java VM exists here. A managed peer
// holds a handle into JavaSide's table; GetObject finds or makes the peer of a handle.
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable {
		/// <summary>A managed class of the app: its Java object is made here, as the Android runtime makes its callable wrapper.</summary>
		public Object ()
		{
			var t = GetType ();
			var name = t.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? t.FullName.Replace ('.', '/');
			SetHandle (JavaSide.NewObject (name).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer) { SetHandle (handle, transfer); }

		public IntPtr Handle { get; private set; }
		public JniObjectReference PeerReference => new JniObjectReference (Handle);
		public virtual JniPeerMembers JniPeerMembers => null;
		protected virtual IntPtr ThresholdClass => IntPtr.Zero;
		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			// The peer keeps the object's own handle, as the runtime keeps a global reference.
			if (value != IntPtr.Zero && JavaSide.Get (value) is JavaObject o) {
				JavaSide.Release (value, transfer);
				value = o.Handle;
				if (o.Peer == null)
					o.Peer = this;
			}
			Handle = value;
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing) { }

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T) GetObject (handle, transfer, typeof (T));

		/// <summary>
		/// The existing peer of the handle; else a new wrapper of the managed type bound to the object's
		/// Java class where that fits, else of the asked type; an abstract class or an interface is
		/// wrapped in its Invoker type.
		/// </summary>
		internal static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (JavaSide.Get (handle) is JavaObject o && o.Peer != null) {
				JavaSide.Release (handle, transfer);
				return o.Peer;
			}
			var bound = JavaSide.BoundType (JavaSide.ClassName (handle));
			var t = bound != null && type.IsAssignableFrom (bound) ? bound : type;
			if (t.IsAbstract || t.IsInterface)
				t = t.Assembly.GetType (t.FullName + "Invoker", true);
			var ctor = t.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			try {
				return (IJavaObject) ctor.Invoke (new object [] { handle, transfer });
			} catch (TargetInvocationException e) {
				throw e.InnerException;
			}
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
