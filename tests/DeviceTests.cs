using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Quadetix.Cymefen.Display;
using Com.Quadetix.Sdk;
using com.quadetix.cymefen.CashChanger;
using Xunit;

namespace CalmeVo.Tests {

	class StatusListener : Java.Lang.Object, IStatusUpdateListener {
		public List<int> Events { get; } = new List<int> ();
		public void OnStatusUpdateEvent (int index0) => Events.Add (index0);
	}

	class DataListener : Java.Lang.Object, IDataListener {
		public List<byte []> Events { get; } = new List<byte []> ();
		public void OnDataEvent (byte [] data) => Events.Add (data);
	}

	class CashListener : Java.Lang.Object, IDataListenerCashChanger {
		public List<string> Events { get; } = new List<string> ();
		public void OnDataEvent (int p0, string p1) => Events.Add (p0 + ":" + p1);
	}

	// A cash changer of the app's own, answering Java's log calls.
	class LoggingCashChanger : CashChangerDevice {
		public List<string> Logged { get; } = new List<string> ();
		public override void LogDE (int p0, string p1) => Logged.Add ("DE " + p0 + " " + p1);
		public override void LogSE (int p0) => Logged.Add ("SE " + p0);
	}

	// An app's printer that adds a line to every printNormal, Java's calls included.
	class StampingPrinter : ESCPOSPrinter {
		public override int PrintNormal (string data) => base.PrintNormal ("#" + data);
	}

	// An app's display and scanner that answer Java's displayText and logDE themselves.
	class ReversingDisplay : LineDisplay {
		public override int DisplayText (string data, bool reverseFlag) => reverseFlag ? data.Length : -data.Length;
	}

	class LoggingScanner : Scanner {
		public byte [] Logged;
		public override void LogDE (byte [] p0) { Logged = (byte []) p0.Clone (); p0 [0] = 0; }
	}

	public class DeviceTests : JavaSideTest {

		/// <summary>
		/// Reads the Java object that Invoke stored when the binding called the setter "set" +
		/// property with a single argument.
		/// </summary>
		static JavaObject Stored (Java.Lang.Object device, string property) => (JavaObject) JavaSide.GetObject (device.Handle).Properties [property];

		// Job 2
		[Fact]
		public void PrinterSearchReturnsTheFoundPrintersAndTheStatus ()
		{
			JavaSide.Handle ("com/quadetix/sdk/ESCPOSPrinter", "searchQuadetixPrinter.(II[I)[Lcom/quadetix/sdk/QuadetixPrinterInfo;", c => {
				((int []) c.Args [2]) [0] = ESCPOSConst.CMP_SUCCESS;
				var found = JavaSide.NewObject ("com/quadetix/sdk/QuadetixPrinterInfo");
				// Field keys are "name.signature", matching the JavaMember id through which
				// JNIEnv's field getters read them.
				found.Fields ["deviceName.Ljava/lang/String;"] = "RP-80";
				found.Fields ["ipAddress.Ljava/lang/String;"] = "127.0.0.1";
				return new [] { found };
			});
			JavaSide.Handle ("com/quadetix/sdk/ESCPOSPrinter", "searchESCPOSPrinter.(II[I)[Ljava/lang/String;", c => new [] { "RP-80", "RP-58" });
			var printer = new ESCPOSPrinter ();
			var status = new [] { -1 };

			var printers = printer.SearchQuadetixPrinter (ESCPOSConst.CMP_PORT_WiFi, 3, status);
			var names = printer.SearchESCPOSPrinter (ESCPOSConst.CMP_PORT_WiFi, 3, status);

			// Status starts at -1, so 0 shows that the handler's write into the Java array came
			// back to the managed array.
			Assert.Equal (0, status [0]);
			Assert.Equal (("RP-80", "127.0.0.1"), (printers.Single ().DeviceName, printers [0].IpAddress));
			Assert.Equal (new [] { "RP-80", "RP-58" }, names);
		}

		// Job 3
		[Fact]
		public void StatusEventsFromScannerAndCashChangerReachTheAppsListener ()
		{
			var listener = new StatusListener ();
			var scanner = new Scanner ();
			var changer = new LoggingCashChanger ();

			scanner.SetStatusUpdateEventCallback (listener);
			changer.SetStatusUpdateEventCallback (listener);
			// The stored object's peer is the StatusListener, so Call resolves the interface
			// member's connector and runs OnStatusUpdateEvent instead of logging a Java call.
			JavaSide.Call (Stored (scanner, "StatusUpdateEventCallback").Handle, "onStatusUpdateEvent", "(I)V", ScannerConst.CSC_SUE_POWER_ONLINE);
			JavaSide.Call (Stored (changer, "StatusUpdateEventCallback").Handle, "onStatusUpdateEvent", "(I)V", CashChangerConst.CchSuePowerOff);

			Assert.Equal (new [] { 2001, 2002 }, listener.Events);
		}

		[Fact]
		public void ListenerInvokersRefuseAnObjectOfAnotherJavaClass ()
		{
			var other = JavaSide.NewObject ("com/quadetix/sdk/DataListener");
			var listener = JavaSide.NewObject ("com/quadetix/sdk/StatusUpdateListener");

			// With no peer, GetObject falls back to the interface's Invoker, whose constructor
			// fails for this Java class; GetObject rethrows the inner exception, so the test sees
			// InvalidCastException itself.
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IStatusUpdateListener> (other.Handle, JniHandleOwnership.DoNotTransfer));
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IDataListenerCashChanger> (other.Handle, JniHandleOwnership.DoNotTransfer));
			// An object of the matching Java class gets an invoker whose call goes to the Java
			// side and is logged as class, method id and arguments.
			Java.Lang.Object.GetObject<IStatusUpdateListener> (listener.Handle, JniHandleOwnership.DoNotTransfer).OnStatusUpdateEvent (7);
			Assert.Equal ("com/quadetix/sdk/StatusUpdateListener.onStatusUpdateEvent.(I)V(7)", JavaSide.Log.Last ().ToString ());
		}

		// Job 4
		[Fact]
		public void LineDisplayShowsTextAndReadsWithStatus ()
		{
			const string Display = "com/quadetix/sdk/LineDisplay";
			JavaSide.Handle (Display, "displayText.(Ljava/lang/String;Z)I", c => (bool) c.Args [1] ? LineDisplayConst.CDP_SUCCESS : LineDisplayConst.CDP_E_ILLEGAL);
			JavaSide.Handle (Display, "readData.(I[I)[B", c => { ((int []) c.Args [1]) [0] = LineDisplayConst.CDP_E_OFFLINE; return null; });
			var display = new LineDisplay ();
			var status = new int [1];

			// No handler answers connect, so Invoke returns the default 0 for its int result.
			Assert.Equal (0, display.Connect (LineDisplayConst.CDP_PORT_USB, "usb0"));
			Assert.Equal (LineDisplayConst.CDP_SUCCESS, display.DisplayText ("TOTAL 4.50", true));
			Assert.Equal (LineDisplayConst.CDP_E_ILLEGAL, display.DisplayText ("TOTAL 4.50", false));
			Assert.Null (display.ReadData (100, status));
			Assert.Equal (LineDisplayConst.CDP_E_OFFLINE, status [0]);
			// Index 1 is used because the display's first logged call is its constructor, as the
			// printer's log below shows.
			Assert.Equal (Display + ".connect.(ILjava/lang/String;)I(3, \"usb0\")", CallsOn (display) [1]);
		}

		// Job 5
		[Fact]
		public void ScannerDataEventsReachTheAppsListenerWithAndWithoutSuffix ()
		{
			var scanner = new Scanner ();
			var plain = new DataListener ();
			var suffixed = new DataListener ();
			var suffix = new byte [] { 0x0d, 0x0a };

			scanner.SetDataEventCallback (plain);
			JavaSide.Call (Stored (scanner, "DataEventCallback").Handle, "onDataEvent", "([B)V", new byte [] { 0x34, 0x39 });
			// This setter takes two arguments, so the setX rule stores nothing, and the listener
			// is taken from the logged call instead.
			scanner.SetDataEventCallback (suffixed, suffix);
			var call = JavaSide.Log.Last ();
			JavaSide.Call (((JavaObject) call.Args [0]).Handle, "onDataEvent", "([B)V", new byte [] { 0x34, 0x0d, 0x0a });

			Assert.Equal (new byte [] { 0x34, 0x39 }, plain.Events.Single ());
			Assert.Equal (new byte [] { 0x34, 0x0d, 0x0a }, suffixed.Events.Single ());
			// The second argument is the Java array made from the suffix, which has the same
			// contents.
			Assert.Equal (suffix, (byte []) call.Args [1]);
		}

		// Job 6
		[Fact]
		public void CashChangerFromJavaCountsDispensesAndFillsOutParameters ()
		{
			const string Changer = "com/quadetix/cymefen/c/a/a";
			JavaSide.Handle (Changer, "readCashCounts.([Ljava/lang/String;[Z)I", c => {
				((string []) c.Args [0]) [0] = "1000:3,500:2";
				((bool []) c.Args [1]) [0] = true;
				return CashChangerConst.CchSuccess;
			});
			JavaSide.Handle (Changer, "close.(II[[B)I", c => { ((byte [] []) c.Args [2]) [1] = new byte [] { 0x06 }; return 0; });
			// 12000 exceeds 10000, so the handler returns CchEchanImpossible, which is asserted as
			// 1302 below.
			JavaSide.Handle (Changer, "dispenseChange.(I)I", c => (int) c.Args [0] > 10000 ? CashChangerConst.CchEchanImpossible : 0);
			var device = JavaSide.NewObject (Changer);
			// The Java-made object has no peer, so GetObject wraps it in the managed type bound to
			// the Java class.
			var changer = Java.Lang.Object.GetObject<CashChangerDevice> (device.Handle, JniHandleOwnership.DoNotTransfer);
			var counts = new string [1];
			var exists = new bool [1];
			var replies = new byte [2] [];

			Assert.Equal (0, changer.ReadCashCounts (counts, exists));
			Assert.Equal (0, changer.Close (1, 2, replies));
			Assert.Equal (1302, changer.DispenseChange (12000));
			// The wrapper's type is the bound class itself, so ImplementedInManagedCode finds no
			// override and this call reaches the Java log.
			changer.LogSE (5);

			Assert.Equal (("1000:3,500:2", true), (counts [0], exists [0]));
			Assert.Equal (new byte [] { 0x06 }, replies [1]);
			Assert.Equal (Changer + ".logSE.(I)V(5)", JavaSide.Log.Last ().ToString ());
		}

		[Fact]
		public void CashChangerSubclassAndListenerAnswerJava ()
		{
			var changer = new LoggingCashChanger ();
			var listener = new CashListener ();

			changer.SetDataEventCallback (listener);
			// FindManaged skips LoggingCashChanger's overrides, which carry no Register attribute,
			// and finds the member in CashChangerDevice. Because the override sits in an unbound
			// type, the connector's delegate runs and dispatches to the override.
			JavaSide.Call (changer.Handle, "logDE", "(ILjava/lang/String;)V", 1, "deposit");
			JavaSide.Call (changer.Handle, "logSE", "(I)V", 9);
			JavaSide.Call (Stored (changer, "DataEventCallback").Handle, "onDataEvent", "(ILjava/lang/String;)V", 4, "1000:1");

			Assert.Equal (new [] { "DE 1 deposit", "SE 9" }, changer.Logged);
			Assert.Equal ("4:1000:1", listener.Events.Single ());
		}

		// Job 7
		[Fact]
		public void JavaReachesAManagedOverrideWhoseBaseCallGoesOnToJava ()
		{
			JavaSide.Handle ("com/quadetix/sdk/ESCPOSPrinter", "printNormal.(Ljava/lang/String;)I", c => ((string) c.Args [0]).Length);
			var printer = new StampingPrinter ();

			// The override calls the base with "#Tea", which reaches the Java handler and returns
			// its length, 4; cutPaper has no override and no handler, so it gives 0.
			var fromJava = JavaSide.Call (printer.Handle, "printNormal", "(Ljava/lang/String;)I", "Tea");
			var notOverridden = JavaSide.Call (printer.Handle, "cutPaper", "(I)I", 90);

			Assert.Equal (4, fromJava);
			Assert.Equal (0, notOverridden);
			Assert.Equal (new [] {
				"com/quadetix/sdk/ESCPOSPrinter.<init>.()V()",
				"com/quadetix/sdk/ESCPOSPrinter.printNormal.(Ljava/lang/String;)I(\"#Tea\")",
				"com/quadetix/sdk/ESCPOSPrinter.cutPaper.(I)I(90)",
			}, CallsOn (printer));
		}

		[Fact]
		public void DisplayAndScannerSubclassesAnswerJavaThroughTheirBasesHandlers ()
		{
			var display = new ReversingDisplay ();
			var scanner = new LoggingScanner ();
			var data = new byte [] { 7, 8 };

			// Each subclass lacks its own connector, so Connector walks up to the base type that
			// declares it.
			Assert.Equal (2, JavaSide.Call (display.Handle, "displayText", "(Ljava/lang/String;Z)I", "Hi", true));
			Assert.Equal (-2, JavaSide.Call (display.Handle, "displayText", "(Ljava/lang/String;Z)I", "Hi", false));
			JavaSide.Call (scanner.Handle, "logDE", "([B)V", data);

			Assert.Equal (new byte [] { 7, 8 }, scanner.Logged);
			// The data array is the Java array itself, so {0, 8} shows that the override's write
			// reached it, while Logged keeps its clone {7, 8}.
			Assert.Equal (new byte [] { 0, 8 }, data);
		}

		[Fact]
		public void AWrapperOfAJavaMadeObjectMakesNoSecondObject ()
		{
			var device = JavaSide.NewObject ("com/quadetix/sdk/Scanner");

			var scanner = Java.Lang.Object.GetObject<Scanner> (device.Handle, JniHandleOwnership.DoNotTransfer);

			// The wrapper constructor's SetHandle made it the object's peer, so the second lookup
			// returns the same instance.
			Assert.Same (scanner, device.Peer);
			Assert.Same (scanner, Java.Lang.Object.GetObject<Scanner> (device.Handle, JniHandleOwnership.DoNotTransfer));
			// Wrapping an existing Java object makes no Java call, unlike a managed constructor,
			// which logs <init>.
			Assert.Empty (JavaSide.Log);
		}

		// Job 12
		[Fact]
		public void RegisteredJavaClassesResolveToTheirManagedTypes ()
		{
			var changer = JavaSide.NewObject ("com/quadetix/cymefen/c/a/a");
			var codec = JavaSide.NewObject ("com/quadetix/cymefen/b/c/A");

			// The asked type is Java.Lang.Object, so BoundType's match, found through the package
			// lookups or the Register names, is the type that gets constructed.
			Assert.IsAssignableFrom<CashChangerDevice> (Java.Lang.Object.GetObject<Java.Lang.Object> (changer.Handle, JniHandleOwnership.DoNotTransfer));
			Assert.IsType<Com.Quadetix.Cymefen.Printing.PacketCodec> (Java.Lang.Object.GetObject<Java.Lang.Object> (codec.Handle, JniHandleOwnership.DoNotTransfer));
		}
	}
}
