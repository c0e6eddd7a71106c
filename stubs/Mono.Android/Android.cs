// Stand-in for the Android and Java classes that src/ names: no Android runtime exists here. Each
// is a plain Java object bound to its Java name; namespaces that src/ names only in a using line
// hold one plain type each.
using System;
using Android.Runtime;

namespace Android.Content {
	/// <summary>
	/// Concrete here, with a public constructor; in Android, Context is abstract and cannot be
	/// created itself.
	/// </summary>
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object {
		public Context () { }
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Graphics {
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public class Bitmap : Java.Lang.Object {
		public Bitmap () { }
		protected Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Graphics {
	/// <summary>
	/// Android gives Typeface no public constructor, only factory methods such as Create; this stub
	/// has one.
	/// </summary>
	[Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public class Typeface : Java.Lang.Object {
		public Typeface () { }
		protected Typeface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Hardware.Usb {
	[Register ("android/hardware/usb/UsbDevice", DoNotGenerateAcw = true)]
	public class UsbDevice : Java.Lang.Object {
		public UsbDevice () { }
		protected UsbDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Hardware.Usb {
	[Register ("android/hardware/usb/UsbDeviceConnection", DoNotGenerateAcw = true)]
	public class UsbDeviceConnection : Java.Lang.Object {
		public UsbDeviceConnection () { }
		protected UsbDeviceConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Bluetooth {
	[Register ("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
	public class BluetoothDevice : Java.Lang.Object {
		public BluetoothDevice () { }
		protected BluetoothDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Lang {
	[Register ("java/lang/StringBuffer", DoNotGenerateAcw = true)]
	public class StringBuffer : Java.Lang.Object {
		public StringBuffer () { }
		protected StringBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Net {
	[Register ("java/net/NetworkInterface", DoNotGenerateAcw = true)]
	public class NetworkInterface : Java.Lang.Object {
		public NetworkInterface () { }
		protected NetworkInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Util {
	[Register ("java/util/Properties", DoNotGenerateAcw = true)]
	public class Properties : Java.Lang.Object {
		public Properties () { }
		protected Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Util {
	[Register ("java/util/Vector", DoNotGenerateAcw = true)]
	public class Vector : Java.Lang.Object {
		public Vector () { }
		protected Vector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.App {
	/// <summary>
	/// Derives straight from Java.Lang.Object in this stub; in Android, Activity descends from
	/// Context through ContextThemeWrapper, so here an Activity cannot be passed where a Context is
	/// expected.
	/// </summary>
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Java.Lang.Object {
		public Activity () { }
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object {
		public View () { }
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Webkit {
	/// <summary>
	/// Also bound directly to Java.Lang.Object; the real WebView is a View, through AbsoluteLayout
	/// and ViewGroup.
	/// </summary>
	[Register ("android/webkit/WebView", DoNotGenerateAcw = true)]
	public class WebView : Java.Lang.Object {
		public WebView () { }
		protected WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Widget {
	[Register ("android/widget/Toast", DoNotGenerateAcw = true)]
	public class Toast : Java.Lang.Object {
		public Toast () { }
		protected Toast (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.OS {
	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public class Handler : Java.Lang.Object {
		public Handler () { }
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Content.PM {
	/// <summary>
	/// Abstract in Android; this stub can be created directly.
	/// </summary>
	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
	public class PackageManager : Java.Lang.Object {
		public PackageManager () { }
		protected PackageManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Hardware.Display {
	[Register ("android/hardware/display/DisplayManager", DoNotGenerateAcw = true)]
	public class DisplayManager : Java.Lang.Object {
		public DisplayManager () { }
		protected DisplayManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Media {
	[Register ("android/media/AudioManager", DoNotGenerateAcw = true)]
	public class AudioManager : Java.Lang.Object {
		public AudioManager () { }
		protected AudioManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Util {
	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
	public class DisplayMetrics : Java.Lang.Object {
		public DisplayMetrics () { }
		protected DisplayMetrics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Graphics.Drawables {
	/// <summary>
	/// Public constructor on a class that is abstract in Android.
	/// </summary>
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public class Drawable : Java.Lang.Object {
		public Drawable () { }
		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Text {
	[Register ("java/text/SimpleDateFormat", DoNotGenerateAcw = true)]
	public class SimpleDateFormat : Java.Lang.Object {
		public SimpleDateFormat () { }
		protected SimpleDateFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Util {
	[Register ("java/util/EventListener", "", "")]
	public interface IEventListener : IJavaObject {
	}
}
