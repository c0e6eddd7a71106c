// Stand-in for Java.Interop: no Java VM exists here. Member calls and field access go to JavaSide
// by "name.signature".
using System;
using Android.Runtime;

namespace Java.Interop {

	public struct JniObjectReference {
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
	}

	/// <summary>A JNI argument: an integral value or a reference. JValue has the same layout.</summary>
	public struct JniArgumentValue {
		/// <summary>
		/// Holds every argument as one long; Java.Interop's JniArgumentValue overlays typed fields
		/// instead, and reading a value back by signature letter through As has no counterpart
		/// there.
		/// </summary>
		readonly long i;
		public JniArgumentValue (bool value) { i = value ? 1 : 0; }
		public JniArgumentValue (int value) { i = value; }
		public JniArgumentValue (IntPtr value) { i = value.ToInt64 (); }

		internal object As (string type) => type [0] switch {
			'Z' => i != 0, 'B' => (sbyte) i, 'I' => (int) i, 'J' => i, _ => new IntPtr (i),
		};
	}

	public interface IJavaPeerable : IDisposable {
		JniObjectReference PeerReference { get; }
	}

	public sealed class JniPeerType {
		readonly string name;
		internal JniPeerType (string name) { this.name = name; }
		public JniObjectReference PeerReference => new JniObjectReference (JavaSide.ClassHandle (name));
	}

	public class JniPeerMembers {
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniPeerType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			InstanceFields = new JniInstanceFields ();
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}
		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniPeerType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		static unsafe object Invoke (object target, string id, JniArgumentValue* parameters)
		{
			var (ptypes, rtype) = JavaSide.Parse (id.Substring (id.IndexOf ('.') + 1));
			return JavaSide.ToJni (JavaSide.Invoke (target, id, ptypes, rtype, JavaSide.Args (ptypes, parameters)), rtype);
		}

		static JavaObject Self (IJavaPeerable self) => (JavaObject) JavaSide.Get (self.PeerReference.Handle);

		// An abstract (interface) call is a virtual Java call: a managed implementation answers it.
		static unsafe object Virtual (IJavaPeerable self, string id, JniArgumentValue* parameters)
		{
			int dot = id.IndexOf ('.');
			return JavaSide.CallJni (self.PeerReference.Handle, id.Substring (0, dot), id.Substring (dot + 1), parameters);
		}

		public sealed class JniInstanceMethods {
			readonly JniPeerMembers members;
			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			/// <summary>
			/// Ignores the signature, type and arguments: it only makes an object of the peer's
			/// Java class, and the arguments reach Java in FinishCreateInstance.
			/// </summary>
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) =>
				new JniObjectReference (JavaSide.NewObject (members.JniPeerTypeName).Handle);

			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) =>
				Invoke (Self (self), "<init>." + constructorSignature, parameters);

			public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Invoke (Self (self), encodedMember, parameters);
			/// <summary>
			/// Nonvirtual calls go the same way as virtual ones in this stub, to the Java side's
			/// handler for the member; in Java.Interop a nonvirtual call binds to the declaring
			/// class's method.
			/// </summary>
			public unsafe int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Invoke (Self (self), encodedMember, parameters);
			public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Virtual (self, encodedMember, parameters);
			public unsafe long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Invoke (Self (self), encodedMember, parameters);
			public unsafe bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Invoke (Self (self), encodedMember, parameters);
			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (Self (self), encodedMember, parameters);
			public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (Self (self), encodedMember, parameters);
			public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Virtual (self, encodedMember, parameters);
			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) Invoke (Self (self), encodedMember, parameters));
			public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) Invoke (Self (self), encodedMember, parameters));
		}

		public sealed class JniInstanceFields {
			/// <summary>
			/// Any field name is accepted, and an unset one reads as false, 0 or null; Java.Interop
			/// fails on a name the class does not declare.
			/// </summary>
			static object Get (string encodedMember, IJavaPeerable self) => Self (self).Fields.TryGetValue (encodedMember, out var v) ? v : null;
			static void Set (string encodedMember, IJavaPeerable self, object value) => Self (self).Fields [encodedMember] = value;

			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => Get (encodedMember, self) is bool v && v;
			public sbyte GetSByteValue (string encodedMember, IJavaPeerable self) => Get (encodedMember, self) is sbyte v ? v : (sbyte) 0;
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => Get (encodedMember, self) is int v ? v : 0;
			public long GetInt64Value (string encodedMember, IJavaPeerable self) => Get (encodedMember, self) is long v ? v : 0;
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => new JniObjectReference (JavaSide.Add (Get (encodedMember, self)));
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, sbyte value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, JavaSide.Get (value.Handle));
		}

		public sealed class JniStaticMethods {
			readonly JniPeerMembers members;
			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }
			object Class => JavaSide.Class (members.JniPeerTypeName);

			public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) Invoke (Class, encodedMember, parameters);
			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) Invoke (Class, encodedMember, parameters));
		}

		public sealed class JniStaticFields {
			readonly JniPeerMembers members;
			internal JniStaticFields (JniPeerMembers members) { this.members = members; }

			public JniObjectReference GetObjectValue (string encodedMember) =>
				new JniObjectReference (JavaSide.Add (JavaSide.Statics (members.JniPeerTypeName).Fields.TryGetValue (encodedMember, out var v) ? v : null));
		}
	}
}
