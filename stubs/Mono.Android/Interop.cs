// Stand-in for Java.Interop: no Java VM exists here.
using System;

namespace Java.Interop {

	public struct JniObjectReference {
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
		public bool IsValid => Handle != IntPtr.Zero;
	}

	public sealed class JniPeerType {
		internal JniPeerType (string name) { Name = name; }
		public string Name { get; }
		public JniObjectReference PeerReference { get; internal set; }
	}

	public class JniPeerMembers {
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniPeerType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
		}
		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniPeerType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }

		public sealed class JniInstanceMethods {
			readonly JniPeerMembers members;
			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				return default;
			}

			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
			}
		}
	}

	public struct JniArgumentValue {
	}

	public interface IJavaPeerable {
	}
}
