/*
 * Checks that the ESCPOSPrinter binding forwards each call to Java with its arguments and returns
 * what Java answers. Handlers script connect, printNormal and readData, and CallsOn narrows the
 * shared log to one printer's calls. The assembly attribute turns off parallel runs, because every
 * test resets and reads the same static log.
 */
using System.Linq;
using Android.Runtime;
using Com.Quadetix.Sdk;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace CalmeVo.Tests {

	// Job 1: receipt printing through ESCPOSPrinter, with the stand-in playing the printer.
	public class ReceiptPrintingTests : JavaSideTest {
		const string Printer = "com/quadetix/sdk/ESCPOSPrinter";

		[Fact]
		public void ConnectAndPrintReachJavaAndReturnTheDevicesAnswer ()
		{
			// Only the loopback address connects with 0; any other host gets 1004.
			JavaSide.Handle (Printer, "connect.(ILjava/lang/String;I)I", c => (string) c.Args [1] == "127.0.0.1" ? 0 : 1004);
			// Returns the string's length, so "Coffee\n" gives 7.
			JavaSide.Handle (Printer, "printNormal.(Ljava/lang/String;)I", c => ((string) c.Args [0]).Length);
			var printer = new ESCPOSPrinter ();

			Assert.Equal (0, printer.Connect (ESCPOSConst.CMP_PORT_WiFi, "127.0.0.1", 9100));
			Assert.Equal (7, printer.PrintNormal ("Coffee\n"));

			Assert.Equal (new [] {
				Printer + ".<init>.()V()",
				Printer + ".connect.(ILjava/lang/String;I)I(0, \"127.0.0.1\", 9100)",
				Printer + ".printNormal.(Ljava/lang/String;)I(\"Coffee\\n\")",
			}, CallsOn (printer));
		}

		[Fact]
		public void ReadDataCopiesTheStatusWrittenByJavaBackToTheCaller ()
		{
			// Writes the status into the caller's array on the Java side; the assert checks that
			// it is copied back into the managed int[].
			JavaSide.Handle (Printer, "readData.(I[I)[B", c => {
				((int []) c.Args [1]) [0] = ESCPOSConst.CMP_STS_PAPER_EMPTY;
				return new byte [] { 0x10, 0x04 };
			});
			var status = new int [1];

			var data = new ESCPOSPrinter ().ReadData (500, status);

			Assert.Equal (new byte [] { 0x10, 0x04 }, data);
			Assert.Equal (ESCPOSConst.CMP_STS_PAPER_EMPTY, status [0]);
		}

		[Fact]
		public void NullArgumentsReachJavaAsNull ()
		{
			var printer = new ESCPOSPrinter ();

			printer.PrintNormal (null);
			printer.PrintData (null);
			printer.SetContext (null);

			// Skip(1) leaves out the constructor call, which has no arguments.
			Assert.All (JavaSide.Log.Skip (1), c => Assert.Null (c.Args [0]));
		}

		[Fact]
		public void SetValuesAreReadBackFromJava ()
		{
			var printer = new ESCPOSPrinter ();

			// No handler is registered here, so MapMode must reflect what the Java side kept after
			// SetMapMode.
			printer.SetMapMode (ESCPOSConst.CMP_MM_METRIC);

			Assert.Equal (ESCPOSConst.CMP_MM_METRIC, printer.MapMode);
		}
	}
}
