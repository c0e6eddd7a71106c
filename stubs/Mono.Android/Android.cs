// Stand-in for the Android classes that src/ names: no Android runtime exists here.
namespace Android.App { public class Application : Java.Lang.Object { } }
namespace Android.Content { public class Context : Java.Lang.Object { } }
namespace Android.Content.PM { public class PackageManager : Java.Lang.Object { } }
namespace Android.Graphics { public class Bitmap : Java.Lang.Object { } }
namespace Android.Hardware.Display { public class DisplayManager : Java.Lang.Object { } }
namespace Android.OS { public class Bundle : Java.Lang.Object { } }
namespace Android.Views { public class View : Java.Lang.Object { } }
namespace Android.Webkit { public class WebView : Java.Lang.Object { } }
namespace Android.Widget { public class TextView : Java.Lang.Object { } }
