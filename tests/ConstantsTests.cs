/*
 * Checks that the constants of the bound SDK classes read back as fixed values through callers of
 * the binding. These include the escape bytes, the cut and result codes, the display and scanner
 * codes, the cash changer error code and the SDK version's code and name.
 */
using Com.Quadetix.Cymefen;
using Com.Quadetix.Sdk;
using Xunit;

namespace CalmeVo.Tests {

	// Job 11: callers compiled against the constants get the values the binding gives.
	public class ConstantsTests {

		[Fact]
		public void CallersGetTheBoundValues ()
		{
			sbyte[] escCut = { ESCPOSConst.Esc, ESCPOSConst.Can };
			Assert.Equal (new sbyte[] { 27, 24 }, escCut);
			Assert.Equal (-1, ESCPOSConst.CMP_CUT_FULL);
			Assert.Equal (0, ESCPOSConst.CMP_SUCCESS);
			Assert.Equal (1007, LineDisplayConst.CDP_E_BT_DISABLE);
			Assert.Equal (2, LineDisplayConst.CDP_VERTICALSCROLL);
			Assert.Equal (1001, ScannerConst.CSC_E_CONNECTED);
			Assert.Equal (2001, ScannerConst.CSC_SUE_POWER_ONLINE);
			Assert.Equal (1305, CashChangerConst.CchEchanSeterror);
			Assert.Equal (208, Inf.SdkVersionCode);
			Assert.Equal ("2.08", Inf.SdkVersionName);
		}
	}
}
