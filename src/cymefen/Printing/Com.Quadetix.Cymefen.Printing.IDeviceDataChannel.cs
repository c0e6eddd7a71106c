/*
 * Declares the C# side of a Java interface so managed code can call a Java object of that type or
 * implement it. Every member returns a Java byte array, surfaced as byte[]. The attribute on the
 * interface ties it to the Java type com/quadetix/cymefen/b/c/w and names IDeviceDataChannelInvoker as the class
 * that wraps Java objects of that type. Each member's Register attribute gives the Java method
 * name, its JNI signature, and the invoker's handler getter that routes calls from Java into a
 * managed implementation. The members group by parameters: one int, none, a byte array with two
 * ints, or two ints.
 */
using System;
using Android.Runtime;

namespace Com.Quadetix.Cymefen.Printing
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quadetix.cymefen.b.c']/interface[@name='W']"
	[global::Android.Runtime.Register("com/quadetix/cymefen/b/c/w", "", "Com.Quadetix.Cymefen.Printing.IDeviceDataChannelInvoker")]
	public interface IDeviceDataChannel : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// JNI signature (I)[B means the Java method takes one int and returns byte[]. The
		/// connector after it names GetB_IHandler in IDeviceDataChannelInvoker inside the CalmeVo assembly.
		/// Renaming either breaks that lookup when Java calls into a managed implementation.
		/// </summary>
		[global::Android.Runtime.Register("B", "(I)[B", "GetB_IHandler:Com.Quadetix.Cymefen.Printing.IDeviceDataChannelInvoker, CalmeVo")]
		byte[] ReadBlockB(int value);

		[global::Android.Runtime.Register("C", "(I)[B", "GetC_IHandler:Com.Quadetix.Cymefen.Printing.IDeviceDataChannelInvoker, CalmeVo")]
		byte[] ReadBlockC(int value);

		[global::Android.Runtime.Register("D", "(I)[B", "GetD_IHandler:Com.Quadetix.Cymefen.Printing.IDeviceDataChannelInvoker, CalmeVo")]
		byte[] ReadBlockD(int value);

		[global::Android.Runtime.Register("E", "(I)[B", "GetE_IHandler:Com.Quadetix.Cymefen.Printing.IDeviceDataChannelInvoker, CalmeVo")]
		byte[] ReadBlockE(int value);

		/// <summary>
		/// From here through ReadBlockX the signature is ()[B: no arguments and a byte array back.
		/// Java resolves a method by its exact name plus signature, so the letter in the first
		/// Register argument must match the Java method exactly.
		/// </summary>
		[global::Android.Runtime.Register("I", "()[B", "GetIHandler:Com.Quadetix.Cymefen.Printing.IDeviceDataChannelInvoker, CalmeVo")]
		byte[] ReadBlockI();

		[global::Android.Runtime.Register("J", "()[B", "GetJHandler:Com.Quadetix.Cymefen.Printing.IDeviceDataChannelInvoker, CalmeVo")]
		byte[] ReadBlockJ();

		[global::Android.Runtime.Register("K", "()[B", "GetKHandler:Com.Quadetix.Cymefen.Printing.IDeviceDataChannelInvoker, CalmeVo")]
		byte[] ReadBlockK();

		[global::Android.Runtime.Register("L", "()[B", "GetLHandler:Com.Quadetix.Cymefen.Printing.IDeviceDataChannelInvoker, CalmeVo")]
		byte[] ReadBlockL();

		[global::Android.Runtime.Register("M", "()[B", "GetMHandler:Com.Quadetix.Cymefen.Printing.IDeviceDataChannelInvoker, CalmeVo")]
		byte[] ReadBlockM();

		[global::Android.Runtime.Register("N", "()[B", "GetNHandler:Com.Quadetix.Cymefen.Printing.IDeviceDataChannelInvoker, CalmeVo")]
		byte[] ReadBlockN();

		[global::Android.Runtime.Register("O", "()[B", "GetOHandler:Com.Quadetix.Cymefen.Printing.IDeviceDataChannelInvoker, CalmeVo")]
		byte[] ReadBlockO();

		[global::Android.Runtime.Register("P", "()[B", "GetPHandler:Com.Quadetix.Cymefen.Printing.IDeviceDataChannelInvoker, CalmeVo")]
		byte[] ReadBlockP();

		[global::Android.Runtime.Register("Q", "()[B", "GetQHandler:Com.Quadetix.Cymefen.Printing.IDeviceDataChannelInvoker, CalmeVo")]
		byte[] ReadBlockQ();

		[global::Android.Runtime.Register("R", "()[B", "GetRHandler:Com.Quadetix.Cymefen.Printing.IDeviceDataChannelInvoker, CalmeVo")]
		byte[] ReadBlockR();

		[global::Android.Runtime.Register("S", "()[B", "GetSHandler:Com.Quadetix.Cymefen.Printing.IDeviceDataChannelInvoker, CalmeVo")]
		byte[] ReadBlockS();

		[global::Android.Runtime.Register("T", "()[B", "GetTHandler:Com.Quadetix.Cymefen.Printing.IDeviceDataChannelInvoker, CalmeVo")]
		byte[] ReadBlockT();

		[global::Android.Runtime.Register("U", "()[B", "GetUHandler:Com.Quadetix.Cymefen.Printing.IDeviceDataChannelInvoker, CalmeVo")]
		byte[] ReadBlockU();

		[global::Android.Runtime.Register("V", "()[B", "GetVHandler:Com.Quadetix.Cymefen.Printing.IDeviceDataChannelInvoker, CalmeVo")]
		byte[] ReadBlockV();

		[global::Android.Runtime.Register("W", "()[B", "GetWHandler:Com.Quadetix.Cymefen.Printing.IDeviceDataChannelInvoker, CalmeVo")]
		byte[] ReadBlockW();

		[global::Android.Runtime.Register("X", "()[B", "GetXHandler:Com.Quadetix.Cymefen.Printing.IDeviceDataChannelInvoker, CalmeVo")]
		byte[] ReadBlockX();

		/// <summary>
		/// The Java method takes byte[], int, int. Its name is lowercase c, separate from uppercase
		/// C bound to ReadBlockC, because Java method names are case-sensitive.
		/// </summary>
		[global::Android.Runtime.Register("c", "([BII)[B", "GetC_arrayBIIHandler:Com.Quadetix.Cymefen.Printing.IDeviceDataChannelInvoker, CalmeVo")]
		byte[] ProcessBufferC(byte[] data, int start, int length);

		/// <summary>
		/// The Java name d is bound twice, here and at ProcessPairD with (II)[B. Java allows this
		/// overload; the two C# names and the two handler getters, GetD_arrayBIIHandler and
		/// GetD_IIHandler, keep the overloads apart.
		/// </summary>
		[global::Android.Runtime.Register("d", "([BII)[B", "GetD_arrayBIIHandler:Com.Quadetix.Cymefen.Printing.IDeviceDataChannelInvoker, CalmeVo")]
		byte[] ProcessBufferD(byte[] data, int start, int length);

		[global::Android.Runtime.Register("d", "(II)[B", "GetD_IIHandler:Com.Quadetix.Cymefen.Printing.IDeviceDataChannelInvoker, CalmeVo")]
		byte[] ProcessPairD(int first, int second);

		[global::Android.Runtime.Register("e", "(II)[B", "GetE_IIHandler:Com.Quadetix.Cymefen.Printing.IDeviceDataChannelInvoker, CalmeVo")]
		byte[] ProcessPairE(int first, int second);

		[global::Android.Runtime.Register("f", "(II)[B", "GetF_IIHandler:Com.Quadetix.Cymefen.Printing.IDeviceDataChannelInvoker, CalmeVo")]
		byte[] ProcessPairF(int first, int second);

		[global::Android.Runtime.Register("g", "(II)[B", "GetG_IIHandler:Com.Quadetix.Cymefen.Printing.IDeviceDataChannelInvoker, CalmeVo")]
		byte[] ProcessPairG(int first, int second);

		/// <summary>
		/// ReadIndexedT through ReadIndexedZ use lowercase Java names with (I)[B. They have the
		/// same shape as ReadBlockB to ReadBlockE, but they are separate Java methods because the
		/// names differ in case.
		/// </summary>
		[global::Android.Runtime.Register("t", "(I)[B", "GetT_IHandler:Com.Quadetix.Cymefen.Printing.IDeviceDataChannelInvoker, CalmeVo")]
		byte[] ReadIndexedT(int index);

		[global::Android.Runtime.Register("u", "(I)[B", "GetU_IHandler:Com.Quadetix.Cymefen.Printing.IDeviceDataChannelInvoker, CalmeVo")]
		byte[] ReadIndexedU(int index);

		[global::Android.Runtime.Register("v", "(I)[B", "GetV_IHandler:Com.Quadetix.Cymefen.Printing.IDeviceDataChannelInvoker, CalmeVo")]
		byte[] ReadIndexedV(int index);

		[global::Android.Runtime.Register("w", "(I)[B", "GetW_IHandler:Com.Quadetix.Cymefen.Printing.IDeviceDataChannelInvoker, CalmeVo")]
		byte[] ReadIndexedW(int index);

		[global::Android.Runtime.Register("x", "(I)[B", "GetX_IHandler:Com.Quadetix.Cymefen.Printing.IDeviceDataChannelInvoker, CalmeVo")]
		byte[] ReadIndexedX(int index);

		[global::Android.Runtime.Register("y", "(I)[B", "GetY_IHandler:Com.Quadetix.Cymefen.Printing.IDeviceDataChannelInvoker, CalmeVo")]
		byte[] ReadIndexedY(int index);

		[global::Android.Runtime.Register("z", "(I)[B", "GetZ_IHandler:Com.Quadetix.Cymefen.Printing.IDeviceDataChannelInvoker, CalmeVo")]
		byte[] ReadIndexedZ(int index);
	}
}
