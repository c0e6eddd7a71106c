/*
 * Binds the Java printer class that PagePrinter and PrinterBase2 extend.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quadetix.Cymefen.Printing {
	[global::Android.Runtime.Register ("com/quadetix/cymefen/b/c/b", DoNotGenerateAcw=true)]
	public class PrinterBase : global::Java.Lang.Object {
		/// <summary>
		/// One static table for the class: JniPeerMembers, ThresholdClass and class_ref all read
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quadetix/cymefen/b/c/b", typeof (PrinterBase));

		/// <summary>
		/// Gives code in this assembly the Java class handle, read from the member table on each
		/// access.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// No public constructor, so C# gets instances only by wrapping references that Java hands
		/// out.
		/// </summary>
		protected PrinterBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
