// An app printing a receipt through the library, with the stand-in runtime's Java side playing
// the printer: its handlers answer the calls that reach Java.
using System;
using Android.Runtime;
using Com.Quadetix.Sdk;

/// <summary>
/// Managed side of the scanner's status callback; Java reaches it when the Java side calls
/// onStatusUpdateEvent on the listener the scanner holds.
/// </summary>
class StatusListener : Java.Lang.Object, IStatusUpdateListener {
	public void OnStatusUpdateEvent (int status) => Console.WriteLine ($"listener <- status event {status}");
}

static class Program {
	const string Printer = "com/quadetix/sdk/ESCPOSPrinter";

	static void Main ()
	{
		// Started before the handlers and the binding objects that rely on it.
		JavaSide.Start ();
		// A handler is keyed by Java class and "name.signature", so it answers only the overload
		// with that exact signature, here the three-argument Connect used below.
		JavaSide.Handle (Printer, "connect.(ILjava/lang/String;I)I", c => ESCPOSConst.CMP_SUCCESS);
		JavaSide.Handle (Printer, "printNormal.(Ljava/lang/String;)I", c => ESCPOSConst.CMP_SUCCESS);
		JavaSide.Handle (Printer, "printText.(Ljava/lang/String;III)I", c => ESCPOSConst.CMP_SUCCESS);
		// Succeeds only for 12-character data: "400638133393" below has 12 characters, so the
		// barcode call gets CMP_SUCCESS, and any other length gets CMP_E_ILLEGAL.
		JavaSide.Handle (Printer, "printBarCode.(Ljava/lang/String;IIIII)I", c => ((string) c.Args [0]).Length == 12 ? ESCPOSConst.CMP_SUCCESS : ESCPOSConst.CMP_E_ILLEGAL);
		JavaSide.Handle (Printer, "cutPaper.(I)I", c => ESCPOSConst.CMP_SUCCESS);
		// Answers every status query with the paper-near-empty code, which Show prints for the
		// status call.
		JavaSide.Handle (Printer, "status.()I", c => ESCPOSConst.CMP_STS_PAPER_NEAREMPTY);
		JavaSide.Handle (Printer, "disconnect.()I", c => ESCPOSConst.CMP_SUCCESS);

		var printer = new ESCPOSPrinter ();
		Show ("connect", printer.Connect (ESCPOSConst.CMP_PORT_WiFi, "127.0.0.1", 9100));
		Show ("printText", printer.PrintText ("CAFE CALME\n", ESCPOSConst.CMP_ALIGNMENT_CENTER, ESCPOSConst.CMP_FNT_BOLD, ESCPOSConst.CMP_TXT_2WIDTH));
		Show ("printNormal", printer.PrintNormal ("Espresso          2.20\n"));
		Show ("printNormal", printer.PrintNormal ("Croissant         1.80\n"));
		Show ("printBarCode", printer.PrintBarCode ("400638133393", ESCPOSConst.CMP_BCS_EAN13, 60, 2, ESCPOSConst.CMP_ALIGNMENT_CENTER, ESCPOSConst.CMP_HRI_TEXT_BELOW));
		Show ("cutPaper", printer.CutPaper (ESCPOSConst.CMP_CUT_FULL_PREFEED));
		Show ("status", printer.Status ());

		// The printer binds no status callback; the scanner of the same SDK does.
		var scanner = new Scanner ();
		Show ("setStatusUpdateEventCallback", scanner.SetStatusUpdateEventCallback (new StatusListener ()));
		// Reads the listener back from the property the Java side stored on the scanner's Java
		// object, so the call below goes to the Java peer of StatusListener.
		var listener = (JavaObject) JavaSide.GetObject (scanner.Handle).Properties ["StatusUpdateEventCallback"];
		// Plays the scanner raising a power-off event; it lands in
		// StatusListener.OnStatusUpdateEvent, which prints the status.
		JavaSide.Call (listener.Handle, "onStatusUpdateEvent", "(I)V", ScannerConst.CSC_SUE_POWER_OFF);

		Show ("disconnect", printer.Disconnect ());
		Console.WriteLine ();
		Console.WriteLine ("Java side received:");
		foreach (var call in JavaSide.Log)
			Console.WriteLine ("  " + call);
	}

	static void Show (string call, int result) => Console.WriteLine ($"{call} -> {result}");
}
