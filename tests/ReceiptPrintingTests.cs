using System.Linq;
using Android.Runtime;
using Com.Quadetix.Sdk;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace CalmeVo.Tests {

	// Job 1: receipt printing through ESCPOSPrinter, with the stand-in playing the printer.
	public class ReceiptPrintingTests {
		const string Printer = "com/quadetix/sdk/ESCPOSPrinter";

		public ReceiptPrintingTests ()
		{
			JavaSide.Start ();
			JavaSide.Reset ();
		}

		[Fact]
		public void ConnectAndPrintReachJavaAndReturnTheDevicesAnswer ()
		{
			JavaSide.Handle (Printer, "connect.(ILjava/lang/String;I)I", c => (string) c.Args [1] == "127.0.0.1" ? 0 : 1004);
			JavaSide.Handle (Printer, "printNormal.(Ljava/lang/String;)I", c => ((string) c.Args [0]).Length);
			var printer = new ESCPOSPrinter ();

			Assert.Equal (0, printer.Connect (ESCPOSConst.CMP_PORT_WiFi, "127.0.0.1", 9100));
			Assert.Equal (7, printer.PrintNormal ("Coffee\n"));

			var calls = JavaSide.Log.Where (c => c.Target.Peer == printer).Select (c => c.ToString ()).ToArray ();
			Assert.Equal (new [] {
				Printer + ".<init>.()V()",
				Printer + ".connect.(ILjava/lang/String;I)I(0, \"127.0.0.1\", 9100)",
				Printer + ".printNormal.(Ljava/lang/String;)I(\"Coffee\n\")",
			}, calls);
		}
	}
}
