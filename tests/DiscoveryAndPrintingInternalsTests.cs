/*
 * Exercises the bindings for device discovery, page printing and USB transport by scripting the
 * Java side. Each test registers handlers keyed by Java class and member signature, then drives
 * the managed wrappers. It checks both the values returned and the shared call log. Handlers must
 * be registered before the managed call that reaches them, and some asserts read the log by
 * position, so an extra Java call earlier in a test shifts those indices.
 */
using System.Linq;
using Android.Runtime;
using Com.Quadetix.Cymefen.Devices;
using Com.Quadetix.Cymefen.Printing;
using Com.Quadetix.Cymefen.Usb;
using Xunit;

namespace CalmeVo.Tests {

	/// <summary>
	/// Counts how often the Java side fires the ready hook; the page-rendering test expects exactly
	/// one call after invoking x.
	/// </summary>
	class ReadyPage : PagePrinter {
		public int ReadyCalls;
		protected override void OnReady () => ReadyCalls++;
	}

	// A USB transport of the app's own: Java reads and writes through it.
	class LoopbackUsb : UsbTransport {
		public byte [] Written;
		/// <summary>
		/// Puts 0x12 in the first slot and reports one byte read, whatever length was asked for;
		/// the test checks both.
		/// </summary>
		public override int ReadChunk (byte [] p0, int p1) { p0 [0] = 0x12; return 1; }
		/// <summary>
		/// Keeps only the first p1 bytes, so the array {1, 2, 3} with p1 = 2 records {1, 2}, and
		/// returns p1 as the count written.
		/// </summary>
		public override int WriteChunk (byte [] p0, int p1) { Written = p0.Take (p1).ToArray (); return p1; }
		public override void Open () { }
		public override void Close () { }
		public override void Reset () { }
	}

	public class DiscoveryAndPrintingInternalsTests : JavaSideTest {

		/// <summary>
		/// Creates a Java instance of the named class and gets a managed wrapper of type T for its
		/// handle, without taking ownership of the reference.
		/// </summary>
		static T Wrap<T> (string javaClass) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaSide.NewObject (javaClass).Handle, JniHandleOwnership.DoNotTransfer);

		// Job 8
		[Fact]
		public void DiscoveryReturnsTheDevicesJavaFound ()
		{
			JavaSide.Handle ("com/quadetix/cymefen/d/b/q", "aT.()[Lcom/quadetix/cymefen/d/b/s;", c => new [] { JavaSide.NewObject ("com/quadetix/cymefen/d/b/s") });
			// The entry's field values are what the wrapper reads back as Name and Speed.
			JavaSide.Handle ("com/quadetix/cymefen/d/b/m", "aR.()[Lcom/quadetix/cymefen/d/b/p;", c => {
				var entry = JavaSide.NewObject ("com/quadetix/cymefen/d/b/p");
				entry.Fields ["hN.Ljava/lang/String;"] = "RP-80";
				entry.Fields ["hS.I"] = 115200;
				return new [] { entry };
			});
			var normal = JavaSide.NewObject ("com/quadetix/cymefen/d/b/c");
			JavaSide.SetStaticField ("com/quadetix/cymefen/d/b/c", "gz.Lcom/quadetix/cymefen/d/b/c;", normal);
			// valueOf resolves only STANDARD, to the same instance stored in the static field, so
			// the test can check identity and the null result for any other name.
			JavaSide.Handle ("com/quadetix/cymefen/d/b/c", "valueOf.(Ljava/lang/String;)Lcom/quadetix/cymefen/d/b/c;", c => (string) c.Args [0] == "STANDARD" ? normal : null);

			var settings = PrinterDiscovery.GetAllPrinters ();
			var entries = new NetworkScanner (new Android.Content.Context ()).GetPrinters ();

			Assert.IsType<DeviceSettings> (settings.Single ());
			Assert.Equal (("RP-80", 115200), (entries.Single ().Name, entries [0].Speed));
			Assert.Same (DeviceKind.Standard, DeviceKind.ValueOf ("STANDARD"));
			Assert.Null (DeviceKind.ValueOf ("OTHER"));
			// The second logged call is expected to be the scanner's constructor, with the Context
			// passed through.
			Assert.Equal ("com/quadetix/cymefen/d/b/m.<init>.(Landroid/content/Context;)V(android/content/Context)", JavaSide.Log [1].ToString ());
		}

		// Job 9
		[Fact]
		public void PageRenderingRunsThroughJavaAndItsReadyCallback ()
		{
			// Echoes the requested length as a single byte, so ReadBlockB(3) yields {3}.
			JavaSide.Handle ("com/quadetix/cymefen/b/c/w", "B.(I)[B", c => new byte [] { (byte) (int) c.Args [0] });
			// Returns null for a null area and otherwise a fixed two-byte sequence, which
			// RenderImage should hand back unchanged.
			JavaSide.Handle ("com/quadetix/cymefen/b/c/A", "c.(Lcom/quadetix/cymefen/b/c/o;)[B", c => c.Args [0] == null ? null : new byte [] { 0x1d, 0x76 });
			var channel = Wrap<IDeviceDataChannel> ("com/quadetix/cymefen/b/c/w");
			var area = Wrap<PrintArea> ("com/quadetix/cymefen/b/c/o");
			var page = new ReadyPage ();
			var state = new PrinterState (channel);
			var codec = new PacketCodec (channel, null, true);

			JavaSide.Call (page.Handle, "x", "()V");
			state.Print (2, area);

			Assert.Equal (1, page.ReadyCalls);
			Assert.Equal (new byte [] { 3 }, channel.ReadBlockB (3));
			Assert.Equal (new byte [] { 0x1d, 0x76 }, codec.RenderImage (area));
			Assert.Contains ("com/quadetix/cymefen/b/c/v.a.(ILcom/quadetix/cymefen/b/c/o;)V(2, com/quadetix/cymefen/b/c/o)", JavaSide.Log.Select (c => c.ToString ()));
			Assert.IsAssignableFrom<PrinterBase2> (Java.Lang.Object.GetObject<Java.Lang.Object> (JavaSide.NewObject ("com/quadetix/cymefen/b/c/c").Handle, JniHandleOwnership.DoNotTransfer));
		}

		// Job 10
		[Fact]
		public void UsbTransportAnswersJavaAndForwardsToAJavaMadeTransport ()
		{
			// Reports the length argument as the count written, so the Java-made transport returns
			// 3 even for a one-byte array.
			JavaSide.Handle ("com/quadetix/cymefen/b/b/a", "d.([BI)I", c => (int) c.Args [1]);
			var usb = new LoopbackUsb ();
			var buffer = new byte [4];

			// Calls c and d from the Java side by name and signature, which reaches the
			// LoopbackUsb overrides.
			var read = JavaSide.Call (usb.Handle, "c", "([BI)I", buffer, 4);
			var written = JavaSide.Call (usb.Handle, "d", "([BI)I", new byte [] { 1, 2, 3 }, 2);
			usb.Timeout = 500;
			usb.Name = "usb-1";
			usb.Status = 5;
			var fromJava = Wrap<UsbTransport> ("com/quadetix/cymefen/b/b/a");

			Assert.Equal ((1, (byte) 0x12), (read, buffer [0]));
			Assert.Equal (2, written);
			Assert.Equal (new byte [] { 1, 2 }, usb.Written);
			Assert.Equal ((500, "usb-1", (sbyte) 5), (usb.Timeout, usb.Name, usb.Status));
			Assert.Equal (3, fromJava.WriteChunk (new byte [] { 9 }, 3));
			Assert.Equal ("com/quadetix/cymefen/b/b/a.d.([BI)I([9], 3)", JavaSide.Log.Last ().ToString ());
		}
	}
}
