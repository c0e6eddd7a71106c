/*
 * Exposes the Java class com/quadetix/cymefen/c/h to managed code and lets managed subclasses
 * override its methods for Java callers. Each outgoing call packs its arguments into a stack block
 * of JniArgumentValue, turns strings, bitmaps, USB devices and byte arrays into JNI references,
 * and invokes the Java method through the shared _members table by a "name.descriptor" key. Each
 * Java method also has a static connector that builds and caches a delegate to an n_ method. Java
 * calls back through that delegate: the n_ method finds the managed peer, converts the arguments
 * back, and calls the virtual member. Temporary string references are deleted in finally blocks,
 * and byte arrays are copied back after the call so changes made on the other side stay visible.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.App;
using Android.Content;
using Android.Util;
using Java.Interop;

namespace Com.Quadetix.Cymefen.Display
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='h']"
	[global::Android.Runtime.Register ("com/quadetix/cymefen/c/h", DoNotGenerateAcw=true)]
	public class PrinterController : global::Com.Quadetix.Cymefen.Display.PrinterLib {
		/// <summary>
		/// Holds the JNI class reference and caches method IDs for this Java class. Every member
		/// below looks up its Java method here by a "name.descriptor" key, so the key text must
		/// match the Java signature exactly or the lookup fails when the call is first made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quadetix/cymefen/c/h", typeof (PrinterController));

		/// <summary>
		/// JNI handle of the Java class itself, not of any instance, read from the shared _members
		/// entry.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime this class's member table, so dispatch through JniPeerMembers resolves
		/// methods against com/quadetix/cymefen/c/h rather than against the base type's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which class these members belong to.
		/// When the object's actual type is a managed subclass, calls made here go non-virtually to
		/// the Java implementation, so an override that calls base does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the member table's peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the runtime uses it when a Java reference of
		/// this class reaches managed code, and transfer decides whether the wrapper takes over
		/// that reference.
		/// </summary>
		protected PrinterController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='h']/constructor[@name='h' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PrinterController () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists, as when Java constructs
			// a managed subclass and the runtime builds its peer, so a second Java instance must
			// not be created.
			if (Handle != IntPtr.Zero)
				return;
			// Allocates the Java object for the no-argument constructor; GetType() is passed so
			// that a managed subclass has its own Java type instantiated rather than the bare base
			// class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new reference to this wrapper before the Java constructor runs;
			// TransferLocalRef lets the wrapper take over the local reference and hold one it owns
			// instead.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object; it comes after SetHandle so a
			// callback into managed code during construction can already find this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback delegates, one per overridable Java method. Each stays null until its
		/// Get...Handler connector is first asked for it, then the same delegate is reused for
		/// every later registration.
		/// </summary>
		static Delegate cb_getMapmode;
		static Delegate cb_connect_ILandroid_hardware_usb_UsbDevice_;
		static Delegate cb_connect_ILjava_lang_String_;
		static Delegate cb_connect_ILjava_lang_String_I;
		static Delegate cb_connect_ILjava_lang_String_II;
		static Delegate cb_disconnect;
		static Delegate cb_printBitmap_Landroid_graphics_Bitmap_I;
		static Delegate cb_printBitmap_Landroid_graphics_Bitmap_II;
		static Delegate cb_printBitmap_Landroid_graphics_Bitmap_III;
		static Delegate cb_printBitmap_arrayBI;
		static Delegate cb_printBitmap_arrayBII;
		static Delegate cb_printBitmap_arrayBIII;
		static Delegate cb_printBitmap_Ljava_lang_String_I;
		static Delegate cb_printBitmap_Ljava_lang_String_II;
		static Delegate cb_printBitmap_Ljava_lang_String_III;
		static Delegate cb_setLog_ILjava_lang_String_I;
		static Delegate cb_setNVBitmap_ILjava_lang_String_I;
		static Delegate cb_setNVBitmap_ILjava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Mapmode; the runtime calls it when
		/// registering Java native methods for a managed subclass, and it creates the delegate on
		/// first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetMapmodeHandler ()
		{
			// CreateDelegate wraps n_GetMapmode so that a managed exception thrown in the callback
			// is handed to Java instead of crossing the JNI boundary unhandled.
			if (cb_getMapmode == null)
				cb_getMapmode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMapmode);
			return cb_getMapmode;
		}

		/// <summary>
		/// Entry point Java uses when getMapmode() is called on an instance whose managed type
		/// overrides Mapmode; it resolves the peer from the Java this reference and returns
		/// whatever the virtual getter yields.
		/// </summary>
		static int n_GetMapmode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so the lookup
			// neither deletes that reference nor takes it over.
			global::Com.Quadetix.Cymefen.Display.PrinterController __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Mapmode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the value from Java getMapmode(); the int comes back exactly as Java produced it,
		/// with no range check or conversion here.
		/// </summary>
		public unsafe virtual int Mapmode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='h']/method[@name='getMapmode' and count(parameter)=0]"
			[Register ("getMapmode", "()I", "GetGetMapmodeHandler")]
			get {
				// Null is a valid argument block because the descriptor "()I" takes no parameters.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMapmode.()I", this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for connect(int, UsbDevice), built once and cached in
		/// cb_connect_ILandroid_hardware_usb_UsbDevice_.
		/// </summary>
		static Delegate GetConnect_ILandroid_hardware_usb_UsbDevice_Handler ()
		{
			if (cb_connect_ILandroid_hardware_usb_UsbDevice_ == null)
				cb_connect_ILandroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_Connect_ILandroid_hardware_usb_UsbDevice_);
			return cb_connect_ILandroid_hardware_usb_UsbDevice_;
		}

		/// <summary>
		/// Java-to-managed path for connect(int, UsbDevice): both references are wrapped without
		/// taking ownership, and the result of the possibly overridden Connect goes straight back
		/// to Java.
		/// </summary>
		static int n_Connect_ILandroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterController __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java device arrives as IntPtr.Zero and becomes a null UsbDevice for the
			// override.
			global::Android.Hardware.Usb.UsbDevice p1 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Connect (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='h']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.hardware.usb.UsbDevice']]"
		[Register ("connect", "(ILandroid/hardware/usb/UsbDevice;)I", "GetConnect_ILandroid_hardware_usb_UsbDevice_Handler")]
		public unsafe virtual int Connect (int p0, global::Android.Hardware.Usb.UsbDevice p1)
		{
			// Arguments are laid out in descriptor order (I, then
			// Landroid/hardware/usb/UsbDevice;), so swapping these slots would hand values to the
			// wrong Java parameters.
			try {
				// The argument block lives on the stack only for this call, which is enough
				// because the Java method runs synchronously before returning.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null device is passed on as a null Java reference rather than rejected here,
				// so any null check happens on the Java side.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("connect.(ILandroid/hardware/usb/UsbDevice;)I", this, __args);
			} finally {
				// Keeps the UsbDevice wrapper reachable until Java returns; without it the wrapper
				// could be collected mid-call and its Java handle released while still in use.
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for connect(int, String), cached in cb_connect_ILjava_lang_String_.
		/// </summary>
		static Delegate GetConnect_ILjava_lang_String_Handler ()
		{
			if (cb_connect_ILjava_lang_String_ == null)
				cb_connect_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_Connect_ILjava_lang_String_);
			return cb_connect_ILjava_lang_String_;
		}

		static int n_Connect_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterController __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string; a null Java reference yields
			// null.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Connect (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='h']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("connect", "(ILjava/lang/String;)I", "GetConnect_ILjava_lang_String_Handler")]
		public unsafe virtual int Connect (int p0, string p1)
		{
			// Creates a Java string local reference from p1; it is created before the try so the
			// finally block only deletes a reference that exists.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The key "connect.(ILjava/lang/String;)I" selects this two-argument overload
				// among the four connect signatures; the descriptor, not the C# overload, decides
				// which Java method runs.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("connect.(ILjava/lang/String;)I", this, __args);
			} finally {
				// Releasing the local reference at once keeps repeated calls from filling the JNI
				// local reference table, which has a limited size; being in finally, it also runs
				// when Java throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for connect(int, String, int), cached in cb_connect_ILjava_lang_String_I.
		/// </summary>
		static Delegate GetConnect_ILjava_lang_String_IHandler ()
		{
			if (cb_connect_ILjava_lang_String_I == null)
				cb_connect_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_I) n_Connect_ILjava_lang_String_I);
			return cb_connect_ILjava_lang_String_I;
		}

		static int n_Connect_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterController __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Example: Java connect(0, s, 9) arrives with p0 = 0, native_p1 referring to s and p2
			// = 9, and becomes Connect(0, s, 9) on the managed peer, whose int result is returned
			// to Java.
			return __this.Connect (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='h']/method[@name='connect' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("connect", "(ILjava/lang/String;I)I", "GetConnect_ILjava_lang_String_IHandler")]
		public unsafe virtual int Connect (int p0, string p1, int p2)
		{
			// Same string lifetime as the two-argument overload: the reference is made before the
			// try and deleted in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("connect.(ILjava/lang/String;I)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the four-argument connect, cached in cb_connect_ILjava_lang_String_II.
		/// </summary>
		static Delegate GetConnect_ILjava_lang_String_IIHandler ()
		{
			if (cb_connect_ILjava_lang_String_II == null)
				cb_connect_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_I) n_Connect_ILjava_lang_String_II);
			return cb_connect_ILjava_lang_String_II;
		}

		static int n_Connect_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterController __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The three ints and the converted string are passed to the override in the same order
			// Java supplied them.
			return __this.Connect (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='h']/method[@name='connect' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("connect", "(ILjava/lang/String;II)I", "GetConnect_ILjava_lang_String_IIHandler")]
		public unsafe virtual int Connect (int p0, string p1, int p2, int p3)
		{
			// The string reference is the only local reference this overload creates, so it is the
			// only one released in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Example: Connect(1, s, 2, 3) fills four slots as 1, the handle for s, 2, 3,
				// matching "(ILjava/lang/String;II)I"; the stackalloc count must equal the number
				// of descriptor parameters.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("connect.(ILjava/lang/String;II)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for disconnect(), cached in cb_disconnect.
		/// </summary>
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// A Java-side disconnect() on an overriding subclass lands here and returns the managed
		/// override's int.
		/// </summary>
		static int n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterController __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='h']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()I", "GetDisconnectHandler")]
		public unsafe virtual int Disconnect ()
		{
			// No parameters, so null is passed for the argument block; the int from Java
			// disconnect() is returned unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("disconnect.()I", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for printBitmap(Bitmap, int); the three Bitmap overloads share this shape and
		/// differ only in the count of trailing ints.
		/// </summary>
		static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_IHandler ()
		{
			if (cb_printBitmap_Landroid_graphics_Bitmap_I == null)
				cb_printBitmap_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_PrintBitmap_Landroid_graphics_Bitmap_I);
			return cb_printBitmap_Landroid_graphics_Bitmap_I;
		}

		static int n_PrintBitmap_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterController __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java bitmap is wrapped without taking ownership, so the caller's reference stays
			// valid after this callback returns.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBitmap (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='h']/method[@name='printBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[Register ("printBitmap", "(Landroid/graphics/Bitmap;I)I", "GetPrintBitmap_Landroid_graphics_Bitmap_IHandler")]
		public unsafe virtual int PrintBitmap (global::Android.Graphics.Bitmap p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null bitmap is sent as a null Java reference; the Java method decides how to
				// treat it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("printBitmap.(Landroid/graphics/Bitmap;I)I", this, __args);
			} finally {
				// Keeps the bitmap wrapper alive until Java returns, so its Java handle is not
				// released while the image is being read.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_IIHandler ()
		{
			// Built on first request and kept for every later registration of printBitmap(Bitmap,
			// int, int).
			if (cb_printBitmap_Landroid_graphics_Bitmap_II == null)
				cb_printBitmap_Landroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_PrintBitmap_Landroid_graphics_Bitmap_II);
			return cb_printBitmap_Landroid_graphics_Bitmap_II;
		}

		static int n_PrintBitmap_Landroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterController __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped bitmap and both ints to the override and returns its int to
			// Java unchanged.
			return __this.PrintBitmap (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='h']/method[@name='printBitmap' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("printBitmap", "(Landroid/graphics/Bitmap;II)I", "GetPrintBitmap_Landroid_graphics_Bitmap_IIHandler")]
		public unsafe virtual int PrintBitmap (global::Android.Graphics.Bitmap p0, int p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The bitmap takes slot 0 because the descriptor "(Landroid/graphics/Bitmap;II)I"
				// lists it first; the two ints follow in order.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("printBitmap.(Landroid/graphics/Bitmap;II)I", this, __args);
			} finally {
				// Same reason as the two-argument form: the wrapper must outlive the Java call.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_IIIHandler ()
		{
			// Connector for printBitmap(Bitmap, int, int, int), cached in
			// cb_printBitmap_Landroid_graphics_Bitmap_III.
			if (cb_printBitmap_Landroid_graphics_Bitmap_III == null)
				cb_printBitmap_Landroid_graphics_Bitmap_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_I) n_PrintBitmap_Landroid_graphics_Bitmap_III);
			return cb_printBitmap_Landroid_graphics_Bitmap_III;
		}

		static int n_PrintBitmap_Landroid_graphics_Bitmap_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterController __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Three trailing ints pass through in Java's order; no value is checked or adjusted on
			// the way.
			return __this.PrintBitmap (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='h']/method[@name='printBitmap' and count(parameter)=4 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("printBitmap", "(Landroid/graphics/Bitmap;III)I", "GetPrintBitmap_Landroid_graphics_Bitmap_IIIHandler")]
		public unsafe virtual int PrintBitmap (global::Android.Graphics.Bitmap p0, int p1, int p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Four slots for "(Landroid/graphics/Bitmap;III)I": the bitmap handle, then p1, p2
				// and p3.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("printBitmap.(Landroid/graphics/Bitmap;III)I", this, __args);
			} finally {
				// Reached on success and on exception alike, so the bitmap stays reachable for the
				// whole call.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for printBitmap(byte[], int); the byte[] overloads add copy-back steps that
		/// the Bitmap and String forms do not need.
		/// </summary>
		static Delegate GetPrintBitmap_arrayBIHandler ()
		{
			if (cb_printBitmap_arrayBI == null)
				cb_printBitmap_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_PrintBitmap_arrayBI);
			return cb_printBitmap_arrayBI;
		}

		/// <summary>
		/// GetArray copies the Java array into a new managed byte[], the override runs on that
		/// copy, and CopyArray then writes the copy back so Java sees any bytes the override
		/// changed.
		/// </summary>
		static int n_PrintBitmap_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterController __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.PrintBitmap (p0, p1);
			// The write-back is skipped when Java passed null, since there is no array to copy
			// into.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='h']/method[@name='printBitmap' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("printBitmap", "([BI)I", "GetPrintBitmap_arrayBIHandler")]
		public unsafe virtual int PrintBitmap (byte[] p0, int p1)
		{
			// NewArray copies the managed bytes into a new Java byte[]; Java works on that copy,
			// not on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("printBitmap.([BI)I", this, __args);
			} finally {
				// Copies the Java array back into p0 so edits made on the Java side reach the
				// caller; being in finally it also runs when Java throws, and only when p0 is not
				// null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					// Deleted only after the copy-back, because reading from the reference after
					// deleting it would use a released handle.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetPrintBitmap_arrayBIIHandler ()
		{
			// Connector for printBitmap(byte[], int, int); built lazily like the others.
			if (cb_printBitmap_arrayBII == null)
				cb_printBitmap_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_PrintBitmap_arrayBII);
			return cb_printBitmap_arrayBII;
		}

		static int n_PrintBitmap_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterController __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override receives a managed copy of the Java bytes; the copy is written back
			// below before returning.
			int __ret = __this.PrintBitmap (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='h']/method[@name='printBitmap' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("printBitmap", "([BII)I", "GetPrintBitmap_arrayBIIHandler")]
		public unsafe virtual int PrintBitmap (byte[] p0, int p1, int p2)
		{
			// Managed bytes go to Java as a new array copy, as in the two-argument byte[]
			// overload.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("printBitmap.([BII)I", this, __args);
			} finally {
				if (p0 != null) {
					// Java-side changes to the array are copied into p0 before the local reference
					// is released.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Holds p0 until both the call and the copy-back are done.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetPrintBitmap_arrayBIIIHandler ()
		{
			// Connector for printBitmap(byte[], int, int, int), cached in
			// cb_printBitmap_arrayBIII.
			if (cb_printBitmap_arrayBIII == null)
				cb_printBitmap_arrayBIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_I) n_PrintBitmap_arrayBIII);
			return cb_printBitmap_arrayBIII;
		}

		static int n_PrintBitmap_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterController __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Runs the override on the managed copy; write-back follows only for a non-null array.
			int __ret = __this.PrintBitmap (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='h']/method[@name='printBitmap' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("printBitmap", "([BIII)I", "GetPrintBitmap_arrayBIIIHandler")]
		public unsafe virtual int PrintBitmap (byte[] p0, int p1, int p2, int p3)
		{
			// Starts the same three-step sequence: copy bytes to Java, call, then copy back and
			// release in finally.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Four slots for "([BIII)I": the Java array, then p1, p2 and p3.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("printBitmap.([BIII)I", this, __args);
			} finally {
				if (p0 != null) {
					// Copy back first, then delete, so p0 ends with the bytes as Java left them.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for printBitmap(String, int); the String overloads send only a string
		/// reference, so no copy-back is needed.
		/// </summary>
		static Delegate GetPrintBitmap_Ljava_lang_String_IHandler ()
		{
			if (cb_printBitmap_Ljava_lang_String_I == null)
				cb_printBitmap_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_PrintBitmap_Ljava_lang_String_I);
			return cb_printBitmap_Ljava_lang_String_I;
		}

		static int n_PrintBitmap_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterController __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string before the override sees it; a null
			// reference gives null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBitmap (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='h']/method[@name='printBitmap' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("printBitmap", "(Ljava/lang/String;I)I", "GetPrintBitmap_Ljava_lang_String_IHandler")]
		public unsafe virtual int PrintBitmap (string p0, int p1)
		{
			// Converts p0 into a Java string local reference that the finally block releases.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Descriptor "(Ljava/lang/String;I)I" puts the string in slot 0 and p1 in slot 1.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("printBitmap.(Ljava/lang/String;I)I", this, __args);
			} finally {
				// Released in finally so the reference does not leak when Java throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetPrintBitmap_Ljava_lang_String_IIHandler ()
		{
			// Connector for printBitmap(String, int, int), cached in
			// cb_printBitmap_Ljava_lang_String_II.
			if (cb_printBitmap_Ljava_lang_String_II == null)
				cb_printBitmap_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_PrintBitmap_Ljava_lang_String_II);
			return cb_printBitmap_Ljava_lang_String_II;
		}

		static int n_PrintBitmap_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterController __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the string argument once; the two ints need no conversion.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PrintBitmap (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='h']/method[@name='printBitmap' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("printBitmap", "(Ljava/lang/String;II)I", "GetPrintBitmap_Ljava_lang_String_IIHandler")]
		public unsafe virtual int PrintBitmap (string p0, int p1, int p2)
		{
			// Only the string needs a JNI reference; ints travel by value in their slots.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("printBitmap.(Ljava/lang/String;II)I", this, __args);
			} finally {
				// Frees the string reference whatever the call's outcome.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetPrintBitmap_Ljava_lang_String_IIIHandler ()
		{
			// Connector for printBitmap(String, int, int, int), built once and reused.
			if (cb_printBitmap_Ljava_lang_String_III == null)
				cb_printBitmap_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_I) n_PrintBitmap_Ljava_lang_String_III);
			return cb_printBitmap_Ljava_lang_String_III;
		}

		static int n_PrintBitmap_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterController __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the converted string and three ints to the override and returns its int to
			// Java.
			return __this.PrintBitmap (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='h']/method[@name='printBitmap' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("printBitmap", "(Ljava/lang/String;III)I", "GetPrintBitmap_Ljava_lang_String_IIIHandler")]
		public unsafe virtual int PrintBitmap (string p0, int p1, int p2, int p3)
		{
			// Java string reference for p0, released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Four slots matching "(Ljava/lang/String;III)I" in order.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("printBitmap.(Ljava/lang/String;III)I", this, __args);
			} finally {
				// Deletes the string reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setLog; its delegate type ends in _V because the Java method returns void.
		/// </summary>
		static Delegate GetSetLog_ILjava_lang_String_IHandler ()
		{
			if (cb_setLog_ILjava_lang_String_I == null)
				cb_setLog_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_SetLog_ILjava_lang_String_I);
			return cb_setLog_ILjava_lang_String_I;
		}

		/// <summary>
		/// Returns nothing to Java; the override's work is the whole effect.
		/// </summary>
		static void n_SetLog_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterController __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The middle argument is the only reference and is copied into a managed string; a
			// null reference gives null.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetLog (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='h']/method[@name='setLog' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("setLog", "(ILjava/lang/String;I)V", "GetSetLog_ILjava_lang_String_IHandler")]
		public unsafe virtual void SetLog (int p0, string p1, int p2)
		{
			// Java string reference for p1, released in finally after the void call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// Called through InvokeVirtualVoidMethod because the descriptor ends in V, so
				// there is no result to return.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLog.(ILjava/lang/String;I)V", this, __args);
			} finally {
				// Released on every path, including when setLog throws on the Java side.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setNVBitmap(int, String, int), cached in
		/// cb_setNVBitmap_ILjava_lang_String_I.
		/// </summary>
		static Delegate GetSetNVBitmap_ILjava_lang_String_IHandler ()
		{
			if (cb_setNVBitmap_ILjava_lang_String_I == null)
				cb_setNVBitmap_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_I) n_SetNVBitmap_ILjava_lang_String_I);
			return cb_setNVBitmap_ILjava_lang_String_I;
		}

		static int n_SetNVBitmap_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterController __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override's int result goes back to Java unchanged.
			return __this.SetNVBitmap (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='h']/method[@name='setNVBitmap' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("setNVBitmap", "(ILjava/lang/String;I)I", "GetSetNVBitmap_ILjava_lang_String_IHandler")]
		public unsafe virtual int SetNVBitmap (int p0, string p1, int p2)
		{
			// Java string reference for p1, deleted in finally once the call returns or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// Descriptor "(ILjava/lang/String;I)I": p0 in slot 0, the string in slot 1, p2 in
				// slot 2.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setNVBitmap.(ILjava/lang/String;I)I", this, __args);
			} finally {
				// Frees the string reference so repeated calls do not accumulate local references.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetNVBitmap_ILjava_lang_String_IIHandler ()
		{
			// Connector for the four-argument setNVBitmap, cached in
			// cb_setNVBitmap_ILjava_lang_String_II.
			if (cb_setNVBitmap_ILjava_lang_String_II == null)
				cb_setNVBitmap_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_I) n_SetNVBitmap_ILjava_lang_String_II);
			return cb_setNVBitmap_ILjava_lang_String_II;
		}

		static int n_SetNVBitmap_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Quadetix.Cymefen.Display.PrinterController __this = global::Java.Lang.Object.GetObject<global::Com.Quadetix.Cymefen.Display.PrinterController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards all four arguments in Java's order and returns the override's int.
			return __this.SetNVBitmap (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quadetix.cymefen.c']/class[@name='h']/method[@name='setNVBitmap' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setNVBitmap", "(ILjava/lang/String;II)I", "GetSetNVBitmap_ILjava_lang_String_IIHandler")]
		public unsafe virtual int SetNVBitmap (int p0, string p1, int p2, int p3)
		{
			// Creates the only local reference this overload needs, the string for p1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Key "setNVBitmap.(ILjava/lang/String;II)I" chooses this overload over the
				// three-argument one; four slots match its four parameters.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setNVBitmap.(ILjava/lang/String;II)I", this, __args);
			} finally {
				// Releases the string reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
