// Stand-in for Xamarin.Android's Android.Runtime: no Java VM or Android runtime exists here.
// JNIEnv works on the handle table of JavaSide.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor |
		AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : Java.Interop.JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	/// <summary>A JNI argument: an integral value or a reference, laid out as JniArgumentValue.</summary>
	public struct JValue {
		readonly long i;
		/// <summary>
		/// Only int and IntPtr can be wrapped here, whereas the Xamarin.Android JValue also has
		/// constructors for the other JNI primitive types and for IJavaObject.
		/// </summary>
		public JValue (int value) { i = value; }
		public JValue (IntPtr value) { i = value.ToInt64 (); }
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Returns the delegate itself, whereas Xamarin.Android wraps it so that an exception
		/// thrown in managed code is caught and handed to the runtime instead of crossing back into
		/// Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class TypeManager {
		static readonly List<(string package, Converter<string, Type> lookup)> packages = new List<(string, Converter<string, Type>)> ();

		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			for (int i = 0; i < packages.Length; i++)
				TypeManager.packages.Add ((packages [i], lookups [i]));
		}

		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var m in mappings) {
				int colon = m.IndexOf (':');
				if (m.Substring (0, colon) == javaType)
					return m.Substring (colon + 1);
			}
			return null;
		}

		internal static Type Lookup (string javaClass)
		{
			int slash = javaClass.LastIndexOf ('/');
			if (slash < 0)
				return null;
			var package = javaClass.Substring (0, slash);
			foreach (var (p, lookup) in packages)
				if (p == package && lookup (javaClass) is Type t)
					return t;
			return null;
		}
	}

	public static class JNIEnv {
		public static IntPtr NewString (string text) => JavaSide.Add (text);

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = (string) JavaSide.Get (value);
			JavaSide.Release (value, transfer);
			return s;
		}

		public static IntPtr NewArray<T> (T [] array)
		{
			if (array == null)
				return IntPtr.Zero;
			if (typeof (Java.Lang.Object).IsAssignableFrom (typeof (T)) || typeof (T).IsInterface)
				return JavaSide.Add (array.Select (e => JavaSide.Get (((IJavaObject) e)?.Handle ?? IntPtr.Zero)).ToArray ());
			return JavaSide.Add (Copy (array));
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var source = (Array) JavaSide.Get (array_ptr);
			Array result;
			if (source.GetType () == typeof (object []) && source is object [] objects && element_type != typeof (object)) {
				result = Array.CreateInstance (element_type, objects.Length);
				for (int i = 0; i < objects.Length; i++)
					result.SetValue (Java.Lang.Object.GetObject (JavaSide.Add (objects [i]), JniHandleOwnership.TransferLocalRef, element_type), i);
			} else {
				result = Array.CreateInstance (element_type, source.Length);
				for (int i = 0; i < source.Length; i++)
					result.SetValue (Element (source.GetValue (i)), i);
			}
			JavaSide.Release (array_ptr, transfer);
			return result;
		}

		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			var source = (Array) JavaSide.Get (src);
			for (int i = 0; i < dest.Length && i < source.Length; i++)
				dest [i] = (T) Element (source.GetValue (i));
		}

		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			var target = (Array) JavaSide.Get (dest);
			for (int i = 0; i < src.Length && i < target.Length; i++)
				target.SetValue (Element (src [i]), i);
		}

		static Array Copy (Array a)
		{
			var c = Array.CreateInstance (a.GetType ().GetElementType (), a.Length);
			for (int i = 0; i < a.Length; i++)
				c.SetValue (Element (a.GetValue (i)), i);
			return c;
		}

		static object Element (object e) => e is Array inner ? Copy (inner) : e;

		public static void DeleteLocalRef (IntPtr jobject) => JavaSide.Delete (jobject);
		public static void DeleteGlobalRef (IntPtr jobject) => JavaSide.Delete (jobject);
		public static IntPtr NewGlobalRef (IntPtr jobject) => JavaSide.NewRef (jobject);

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : JavaSide.NewRef (value.Handle);

		public static IntPtr GetObjectClass (IntPtr jobject) => JavaSide.ClassHandle (JavaSide.ClassName (jobject));

		public static string GetClassNameFromInstance (IntPtr jobject) => JavaSide.ClassName (jobject)?.Replace ('/', '.');

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			var name = ((JavaClass) JavaSide.Get (clazz)).Name;
			var o = JavaSide.Get (obj);
			var cls = JavaSide.ClassName (obj);
			return JavaSide.JavaTypes (cls, (o as JavaObject)?.Peer?.GetType ()).Contains (name);
		}

		/// <summary>
		/// Ignores the class and never fails, making a new id on each call, whereas Xamarin.Android
		/// looks the member up in the class and throws when it does not exist.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaSide.Add (new JavaMember (name, signature));
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => JavaSide.Add (new JavaMember (name, signature));

		static unsafe object Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var m = (JavaMember) JavaSide.Get (jmethod);
			return JavaSide.CallJni (jobject, m.Name, m.Signature, (Java.Interop.JniArgumentValue*) parms);
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (IntPtr) Call (jobject, jmethod, parms);

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => CallObjectMethod (jobject, jmethod, null);

		static object Field (IntPtr jobject, IntPtr jfieldID)
		{
			var f = (JavaMember) JavaSide.Get (jfieldID);
			((JavaObject) JavaSide.Get (jobject)).Fields.TryGetValue (f.Id, out var v);
			return v;
		}

		static void Store (IntPtr jobject, IntPtr jfieldID, object value) =>
			((JavaObject) JavaSide.Get (jobject)).Fields [((JavaMember) JavaSide.Get (jfieldID)).Id] = value;

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => JavaSide.Add (Field (jobject, jfieldID));
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => Field (jobject, jfieldID) is int v ? v : 0;
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => Field (jobject, jfieldID) is bool v && v;
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => Store (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => Store (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => Store (jobject, jfieldID, JavaSide.Get (val));
	}

	/// <summary>A Java array seen as a list: the elements are copied when read.</summary>
	public static class JavaArray<T> {
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			(T []) JNIEnv.GetArray (handle, transfer, typeof (T));

		public static IntPtr ToLocalJniHandle (IList<T> value) => value == null ? IntPtr.Zero : JNIEnv.NewArray (value.ToArray ());
	}

	/// <summary>A java.util.List seen as a list: the elements are copied when read.</summary>
	public static class JavaList {
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var list = JavaSide.Get (handle) as JavaObject;
			var items = list != null && list.Fields.TryGetValue ("elements", out var e) ? (List<object>) e : new List<object> ();
			JavaSide.Release (handle, transfer);
			return new ArrayList (items);
		}

		public static IntPtr ToLocalJniHandle (IList value)
		{
			if (value == null)
				return IntPtr.Zero;
			var list = JavaSide.NewObject ("java/util/ArrayList");
			list.Fields ["elements"] = value.Cast<object> ().ToList ();
			return list.Handle;
		}
	}

	/// <summary>A managed Stream handed to Java as a java.io stream object.</summary>
	public class OutputStreamAdapter : Java.Lang.Object {
		internal OutputStreamAdapter (System.IO.Stream stream) { BaseStream = stream; }
		internal System.IO.Stream BaseStream { get; }

		public static IntPtr ToLocalJniHandle (System.IO.Stream value) =>
			value == null ? IntPtr.Zero : JavaSide.NewRef (new OutputStreamAdapter (value).Handle);
	}

	public class InputStreamAdapter : OutputStreamAdapter {
		InputStreamAdapter (System.IO.Stream stream) : base (stream) { }
	}

	/// <summary>A java.io stream object seen as a managed Stream: reads and writes go to the Java side.</summary>
	public class InputStreamInvoker : System.IO.Stream {
		readonly JavaObject stream;
		internal InputStreamInvoker (JavaObject stream) { this.stream = stream; }

		public static System.IO.Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var o = (JavaObject) JavaSide.Get (handle);
			JavaSide.Release (handle, transfer);
			return o.Peer is OutputStreamAdapter a ? a.BaseStream : new InputStreamInvoker (o);
		}

		public override int Read (byte [] buffer, int offset, int count) =>
			(int) JavaSide.Invoke (stream, "read.([BII)I", new [] { "[B", "I", "I" }, "I", new object [] { buffer, offset, count });
		public override void Write (byte [] buffer, int offset, int count) =>
			JavaSide.Invoke (stream, "write.([BII)V", new [] { "[B", "I", "I" }, "V", new object [] { buffer, offset, count });
		public override void Flush () => JavaSide.Invoke (stream, "flush.()V", new string [0], "V", new object [0]);
		public override bool CanRead => true;
		public override bool CanSeek => false;
		/// <summary>
		/// CanWrite is true and Write calls the Java write method, whereas the Xamarin.Android
		/// InputStreamInvoker reports CanWrite false and throws NotSupportedException from Write.
		/// </summary>
		public override bool CanWrite => true;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override long Seek (long offset, System.IO.SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
	}

	public class OutputStreamInvoker : InputStreamInvoker {
		OutputStreamInvoker (JavaObject stream) : base (stream) { }
	}
}
