/*
 * Constants for driving a receipt printer through the kit's Java library. The class is registered
 * against the Java class, so each C# name maps to the Java field of the same registered name. The
 * groups overlap in value, so a number means something only beside the call or result it belongs
 * to: 1 is center alignment, font B and left side alike. The ASCII control bytes are sbyte to
 * match Java's signed byte. Status flags are distinct powers of two from 1 to 128, with 0 as
 * normal, so a status of 48 reads as 32 plus 16: paper empty with the cover open.
 */
using Android.Runtime;

using System;

namespace Com.Quadetix.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']"
    [global::Android.Runtime.Register("com/quadetix/sdk/ESCPOSConst", DoNotGenerateAcw=true)]
    public abstract class ESCPOSConst : global::Java.Lang.Object {
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CAN']"
        [Register ("CAN")]
        public const sbyte Can = (sbyte) (24);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_ALIGNMENT_CENTER']"
        [Register ("CMP_ALIGNMENT_CENTER")]
        public const int CMP_ALIGNMENT_CENTER = (int) (1);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_ALIGNMENT_LEFT']"
        [Register ("CMP_ALIGNMENT_LEFT")]
        public const int CMP_ALIGNMENT_LEFT = (int) (0);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_ALIGNMENT_RIGHT']"
        [Register ("CMP_ALIGNMENT_RIGHT")]
        public const int CMP_ALIGNMENT_RIGHT = (int) (2);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_Codabar']"
        [Register ("CMP_BCS_Codabar")]
        public const int CMP_BCS_Codabar = (int) (108);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_Code128']"
        [Register ("CMP_BCS_Code128")]
        public const int CMP_BCS_Code128 = (int) (111);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_Code128_Parsed']"
        [Register ("CMP_BCS_Code128_Parsed")]
        public const int CMP_BCS_Code128_Parsed = (int) (112);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_Code39']"
        [Register ("CMP_BCS_Code39")]
        public const int CMP_BCS_Code39 = (int) (109);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_Code93']"
        [Register ("CMP_BCS_Code93")]
        public const int CMP_BCS_Code93 = (int) (110);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_EAN13']"
        [Register ("CMP_BCS_EAN13")]
        public const int CMP_BCS_EAN13 = (int) (104);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_EAN8']"
        [Register ("CMP_BCS_EAN8")]
        public const int CMP_BCS_EAN8 = (int) (103);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_GS1DATABAR']"
        [Register ("CMP_BCS_GS1DATABAR")]
        public const int CMP_BCS_GS1DATABAR = (int) (131);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_GS1DATABAR_E']"
        [Register ("CMP_BCS_GS1DATABAR_E")]
        public const int CMP_BCS_GS1DATABAR_E = (int) (132);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_GS1DATABAR_E_S']"
        [Register ("CMP_BCS_GS1DATABAR_E_S")]
        public const int CMP_BCS_GS1DATABAR_E_S = (int) (134);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_GS1DATABAR_L']"
        [Register ("CMP_BCS_GS1DATABAR_L")]
        public const int CMP_BCS_GS1DATABAR_L = (int) (136);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_GS1DATABAR_S']"
        [Register ("CMP_BCS_GS1DATABAR_S")]
        public const int CMP_BCS_GS1DATABAR_S = (int) (133);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_GS1DATABAR_S_O']"
        [Register ("CMP_BCS_GS1DATABAR_S_O")]
        public const int CMP_BCS_GS1DATABAR_S_O = (int) (137);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_GS1DATABAR_T']"
        [Register ("CMP_BCS_GS1DATABAR_T")]
        public const int CMP_BCS_GS1DATABAR_T = (int) (135);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_ITF']"
        [Register ("CMP_BCS_ITF")]
        public const int CMP_BCS_ITF = (int) (107);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_JAN13']"
        [Register ("CMP_BCS_JAN13")]
        public const int CMP_BCS_JAN13 = (int) (106);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_JAN8']"
        [Register ("CMP_BCS_JAN8")]
        public const int CMP_BCS_JAN8 = (int) (105);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_UPCA']"
        [Register ("CMP_BCS_UPCA")]
        public const int CMP_BCS_UPCA = (int) (101);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_UPCE']"
        [Register ("CMP_BCS_UPCE")]
        public const int CMP_BCS_UPCE = (int) (102);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BM_ASIS']"
        [Register ("CMP_BM_ASIS")]
        public const int CMP_BM_ASIS = (int) (-11);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BM_MODE_CMD_BITIMAGE']"
        [Register ("CMP_BM_MODE_CMD_BITIMAGE")]
        public const int CMP_BM_MODE_CMD_BITIMAGE = (int) (2);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BM_MODE_CMD_GRAY16']"
        [Register ("CMP_BM_MODE_CMD_GRAY16")]
        public const int CMP_BM_MODE_CMD_GRAY16 = (int) (8);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BM_MODE_CMD_GRAY16DOWNLOAD']"
        [Register ("CMP_BM_MODE_CMD_GRAY16DOWNLOAD")]
        public const int CMP_BM_MODE_CMD_GRAY16DOWNLOAD = (int) (256);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BM_MODE_CMD_MONO']"
        [Register ("CMP_BM_MODE_CMD_MONO")]
        public const int CMP_BM_MODE_CMD_MONO = (int) (4);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BM_MODE_CMD_RASTER']"
        [Register ("CMP_BM_MODE_CMD_RASTER")]
        public const int CMP_BM_MODE_CMD_RASTER = (int) (1);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BM_MODE_HT_DITHER']"
        [Register ("CMP_BM_MODE_HT_DITHER")]
        public const int CMP_BM_MODE_HT_DITHER = (int) (32);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BM_MODE_HT_THRESHOLD']"
        [Register ("CMP_BM_MODE_HT_THRESHOLD")]
        public const int CMP_BM_MODE_HT_THRESHOLD = (int) (16);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_CHECKSUM_ERROR']"
        [Register ("CMP_CHECKSUM_ERROR")]
        public const int CMP_CHECKSUM_ERROR = (int) (1);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_CUT_FULL']"
        [Register ("CMP_CUT_FULL")]
        public const int CMP_CUT_FULL = (int) (-1);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_CUT_FULL_PREFEED']"
        [Register ("CMP_CUT_FULL_PREFEED")]
        public const int CMP_CUT_FULL_PREFEED = (int) (-3);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_CUT_PARTIAL']"
        [Register ("CMP_CUT_PARTIAL")]
        public const int CMP_CUT_PARTIAL = (int) (-2);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_CUT_PARTIAL_PREFEED']"
        [Register ("CMP_CUT_PARTIAL_PREFEED")]
        public const int CMP_CUT_PARTIAL_PREFEED = (int) (-4);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_DRAWER_1']"
        [Register ("CMP_DRAWER_1")]
        public const int CMP_DRAWER_1 = (int) (1);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_DRAWER_2']"
        [Register ("CMP_DRAWER_2")]
        public const int CMP_DRAWER_2 = (int) (2);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_EPTR_BADFORMAT']"
        [Register ("CMP_EPTR_BADFORMAT")]
        public const int CMP_EPTR_BADFORMAT = (int) (1203);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_EPTR_COVER_OPEN']"
        [Register ("CMP_EPTR_COVER_OPEN")]
        public const int CMP_EPTR_COVER_OPEN = (int) (1201);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_EPTR_REC_EMPTY']"
        [Register ("CMP_EPTR_REC_EMPTY")]
        public const int CMP_EPTR_REC_EMPTY = (int) (1202);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_EPTR_TOOBIG']"
        [Register ("CMP_EPTR_TOOBIG")]
        public const int CMP_EPTR_TOOBIG = (int) (1204);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_E_BT_DISABLE']"
        [Register ("CMP_E_BT_DISABLE")]
        public const int CMP_E_BT_DISABLE = (int) (1007);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_E_BT_NODEVICE']"
        [Register ("CMP_E_BT_NODEVICE")]
        public const int CMP_E_BT_NODEVICE = (int) (1008);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_E_CONNECTED']"
        [Register ("CMP_E_CONNECTED")]
        public const int CMP_E_CONNECTED = (int) (1001);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_E_CONNECT_NOTFOUND']"
        [Register ("CMP_E_CONNECT_NOTFOUND")]
        public const int CMP_E_CONNECT_NOTFOUND = (int) (1004);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_E_CONNECT_OFFLINE']"
        [Register ("CMP_E_CONNECT_OFFLINE")]
        public const int CMP_E_CONNECT_OFFLINE = (int) (1005);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_E_DISCONNECT']"
        [Register ("CMP_E_DISCONNECT")]
        public const int CMP_E_DISCONNECT = (int) (1002);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_E_FAILURE']"
        [Register ("CMP_E_FAILURE")]
        public const int CMP_E_FAILURE = (int) (1104);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_E_ILLEGAL']"
        [Register ("CMP_E_ILLEGAL")]
        public const int CMP_E_ILLEGAL = (int) (1101);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_E_NOCONTEXT']"
        [Register ("CMP_E_NOCONTEXT")]
        public const int CMP_E_NOCONTEXT = (int) (1006);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_E_NOEXIST']"
        [Register ("CMP_E_NOEXIST")]
        public const int CMP_E_NOEXIST = (int) (1103);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_E_NOTCONNECT']"
        [Register ("CMP_E_NOTCONNECT")]
        public const int CMP_E_NOTCONNECT = (int) (1003);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_E_NO_LIST']"
        [Register ("CMP_E_NO_LIST")]
        public const int CMP_E_NO_LIST = (int) (1106);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_E_OFFLINE']"
        [Register ("CMP_E_OFFLINE")]
        public const int CMP_E_OFFLINE = (int) (1102);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_E_TIMEOUT']"
        [Register ("CMP_E_TIMEOUT")]
        public const int CMP_E_TIMEOUT = (int) (1105);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_FNT_BOLD']"
        [Register ("CMP_FNT_BOLD")]
        public const int CMP_FNT_BOLD = (int) (8);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_FNT_DEFAULT']"
        [Register ("CMP_FNT_DEFAULT")]
        public const int CMP_FNT_DEFAULT = (int) (0);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_FNT_FONTB']"
        [Register ("CMP_FNT_FONTB")]
        public const int CMP_FNT_FONTB = (int) (1);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_FNT_FONTC']"
        [Register ("CMP_FNT_FONTC")]
        public const int CMP_FNT_FONTC = (int) (2);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_FNT_ITALIC']"
        [Register ("CMP_FNT_ITALIC")]
        public const int CMP_FNT_ITALIC = (int) (256);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_FNT_REVERSE']"
        [Register ("CMP_FNT_REVERSE")]
        public const int CMP_FNT_REVERSE = (int) (16);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_FNT_STRIKEOUT']"
        [Register ("CMP_FNT_STRIKEOUT")]
        public const int CMP_FNT_STRIKEOUT = (int) (512);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_FNT_UNDERLINE']"
        [Register ("CMP_FNT_UNDERLINE")]
        public const int CMP_FNT_UNDERLINE = (int) (128);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_HRI_TEXT_ABOVE']"
        [Register ("CMP_HRI_TEXT_ABOVE")]
        public const int CMP_HRI_TEXT_ABOVE = (int) (1);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_HRI_TEXT_BELOW']"
        [Register ("CMP_HRI_TEXT_BELOW")]
        public const int CMP_HRI_TEXT_BELOW = (int) (2);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_HRI_TEXT_NONE']"
        [Register ("CMP_HRI_TEXT_NONE")]
        public const int CMP_HRI_TEXT_NONE = (int) (0);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_MF_TO_CUTTER']"
        [Register ("CMP_MF_TO_CUTTER")]
        public const int CMP_MF_TO_CUTTER = (int) (2);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_MF_TO_NEXT_TOF']"
        [Register ("CMP_MF_TO_NEXT_TOF")]
        public const int CMP_MF_TO_NEXT_TOF = (int) (8);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_MM_DOTS']"
        [Register ("CMP_MM_DOTS")]
        public const int CMP_MM_DOTS = (int) (1);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_MM_ENGLISH']"
        [Register ("CMP_MM_ENGLISH")]
        public const int CMP_MM_ENGLISH = (int) (3);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_MM_METRIC']"
        [Register ("CMP_MM_METRIC")]
        public const int CMP_MM_METRIC = (int) (4);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_MM_TWIPS']"
        [Register ("CMP_MM_TWIPS")]
        public const int CMP_MM_TWIPS = (int) (2);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PDF417_EC_LEVEL_0']"
        [Register ("CMP_PDF417_EC_LEVEL_0")]
        public const int CMP_PDF417_EC_LEVEL_0 = (int) (48);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PDF417_EC_LEVEL_1']"
        [Register ("CMP_PDF417_EC_LEVEL_1")]
        public const int CMP_PDF417_EC_LEVEL_1 = (int) (49);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PDF417_EC_LEVEL_2']"
        [Register ("CMP_PDF417_EC_LEVEL_2")]
        public const int CMP_PDF417_EC_LEVEL_2 = (int) (50);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PDF417_EC_LEVEL_3']"
        [Register ("CMP_PDF417_EC_LEVEL_3")]
        public const int CMP_PDF417_EC_LEVEL_3 = (int) (51);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PDF417_EC_LEVEL_4']"
        [Register ("CMP_PDF417_EC_LEVEL_4")]
        public const int CMP_PDF417_EC_LEVEL_4 = (int) (52);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PDF417_EC_LEVEL_5']"
        [Register ("CMP_PDF417_EC_LEVEL_5")]
        public const int CMP_PDF417_EC_LEVEL_5 = (int) (53);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PDF417_EC_LEVEL_6']"
        [Register ("CMP_PDF417_EC_LEVEL_6")]
        public const int CMP_PDF417_EC_LEVEL_6 = (int) (54);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PDF417_EC_LEVEL_7']"
        [Register ("CMP_PDF417_EC_LEVEL_7")]
        public const int CMP_PDF417_EC_LEVEL_7 = (int) (55);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PDF417_EC_LEVEL_8']"
        [Register ("CMP_PDF417_EC_LEVEL_8")]
        public const int CMP_PDF417_EC_LEVEL_8 = (int) (56);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PD_BOTTOM_TO_TOP']"
        [Register ("CMP_PD_BOTTOM_TO_TOP")]
        public const int CMP_PD_BOTTOM_TO_TOP = (int) (2);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PD_LEFT_TO_RIGHT']"
        [Register ("CMP_PD_LEFT_TO_RIGHT")]
        public const int CMP_PD_LEFT_TO_RIGHT = (int) (1);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PD_RIGHT_TO_LEFT']"
        [Register ("CMP_PD_RIGHT_TO_LEFT")]
        public const int CMP_PD_RIGHT_TO_LEFT = (int) (3);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PD_TOP_TO_BOTTOM']"
        [Register ("CMP_PD_TOP_TO_BOTTOM")]
        public const int CMP_PD_TOP_TO_BOTTOM = (int) (4);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PM_BARCODE']"
        [Register ("CMP_PM_BARCODE")]
        public const int CMP_PM_BARCODE = (int) (2);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PM_BC_ROTATE']"
        [Register ("CMP_PM_BC_ROTATE")]
        public const int CMP_PM_BC_ROTATE = (int) (8);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PM_BITMAP']"
        [Register ("CMP_PM_BITMAP")]
        public const int CMP_PM_BITMAP = (int) (1);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PM_BM_ROTATE']"
        [Register ("CMP_PM_BM_ROTATE")]
        public const int CMP_PM_BM_ROTATE = (int) (4);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PM_CANCEL']"
        [Register ("CMP_PM_CANCEL")]
        public const int CMP_PM_CANCEL = (int) (4);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PM_NORMAL']"
        [Register ("CMP_PM_NORMAL")]
        public const int CMP_PM_NORMAL = (int) (3);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PM_OPAQUE']"
        [Register ("CMP_PM_OPAQUE")]
        public const int CMP_PM_OPAQUE = (int) (16);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PM_PAGE_MODE']"
        [Register ("CMP_PM_PAGE_MODE")]
        public const int CMP_PM_PAGE_MODE = (int) (1);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PM_PRINT_SAVE']"
        [Register ("CMP_PM_PRINT_SAVE")]
        public const int CMP_PM_PRINT_SAVE = (int) (2);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PORT_Bluetooth']"
        [Register ("CMP_PORT_Bluetooth")]
        public const int CMP_PORT_Bluetooth = (int) (1);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PORT_Bluetooth_Insecure']"
        [Register ("CMP_PORT_Bluetooth_Insecure")]
        public const int CMP_PORT_Bluetooth_Insecure = (int) (2);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PORT_USB']"
        [Register ("CMP_PORT_USB")]
        public const int CMP_PORT_USB = (int) (3);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PORT_WiFi']"
        [Register ("CMP_PORT_WiFi")]
        public const int CMP_PORT_WiFi = (int) (0);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_QRCODE_EC_LEVEL_H']"
        [Register ("CMP_QRCODE_EC_LEVEL_H")]
        public const int CMP_QRCODE_EC_LEVEL_H = (int) (51);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_QRCODE_EC_LEVEL_L']"
        [Register ("CMP_QRCODE_EC_LEVEL_L")]
        public const int CMP_QRCODE_EC_LEVEL_L = (int) (48);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_QRCODE_EC_LEVEL_M']"
        [Register ("CMP_QRCODE_EC_LEVEL_M")]
        public const int CMP_QRCODE_EC_LEVEL_M = (int) (49);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_QRCODE_EC_LEVEL_Q']"
        [Register ("CMP_QRCODE_EC_LEVEL_Q")]
        public const int CMP_QRCODE_EC_LEVEL_Q = (int) (50);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_RP_BARCODE']"
        [Register ("CMP_RP_BARCODE")]
        public const int CMP_RP_BARCODE = (int) (4096);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_RP_BITMAP']"
        [Register ("CMP_RP_BITMAP")]
        public const int CMP_RP_BITMAP = (int) (8192);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_RP_LEFT90']"
        [Register ("CMP_RP_LEFT90")]
        public const int CMP_RP_LEFT90 = (int) (258);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_RP_NORMAL']"
        [Register ("CMP_RP_NORMAL")]
        public const int CMP_RP_NORMAL = (int) (1);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_RP_RIGHT90']"
        [Register ("CMP_RP_RIGHT90")]
        public const int CMP_RP_RIGHT90 = (int) (257);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_RP_ROTATE180']"
        [Register ("CMP_RP_ROTATE180")]
        public const int CMP_RP_ROTATE180 = (int) (259);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_SIDE_LEFT']"
        [Register ("CMP_SIDE_LEFT")]
        public const int CMP_SIDE_LEFT = (int) (1);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_SIDE_RIGHT']"
        [Register ("CMP_SIDE_RIGHT")]
        public const int CMP_SIDE_RIGHT = (int) (0);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_STATUS_OFFLINE']"
        [Register ("CMP_STATUS_OFFLINE")]
        public const int CMP_STATUS_OFFLINE = (int) (2002);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_STATUS_ONLINE']"
        [Register ("CMP_STATUS_ONLINE")]
        public const int CMP_STATUS_ONLINE = (int) (2001);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_STS_BATTERY_LOW']"
        [Register ("CMP_STS_BATTERY_LOW")]
        public const int CMP_STS_BATTERY_LOW = (int) (8);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_STS_COVER_OPEN']"
        [Register ("CMP_STS_COVER_OPEN")]
        public const int CMP_STS_COVER_OPEN = (int) (16);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_STS_DRAWER_LEVEL_H']"
        [Register ("CMP_STS_DRAWER_LEVEL_H")]
        public const int CMP_STS_DRAWER_LEVEL_H = (int) (2);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_STS_MSR_READ']"
        [Register ("CMP_STS_MSR_READ")]
        public const int CMP_STS_MSR_READ = (int) (64);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_STS_NORMAL']"
        [Register ("CMP_STS_NORMAL")]
        public const int CMP_STS_NORMAL = (int) (0);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_STS_PAPER_EMPTY']"
        [Register ("CMP_STS_PAPER_EMPTY")]
        public const int CMP_STS_PAPER_EMPTY = (int) (32);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_STS_PAPER_NEAREMPTY']"
        [Register ("CMP_STS_PAPER_NEAREMPTY")]
        public const int CMP_STS_PAPER_NEAREMPTY = (int) (4);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_STS_PAPER_ONPRESENTER']"
        [Register ("CMP_STS_PAPER_ONPRESENTER")]
        public const int CMP_STS_PAPER_ONPRESENTER = (int) (1);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_STS_PRINTEROFF']"
        [Register ("CMP_STS_PRINTEROFF")]
        public const int CMP_STS_PRINTEROFF = (int) (128);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_SUCCESS']"
        [Register ("CMP_SUCCESS")]
        public const int CMP_SUCCESS = (int) (0);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TIMEOUT_ERROR']"
        [Register ("CMP_TIMEOUT_ERROR")]
        public const int CMP_TIMEOUT_ERROR = (int) (2);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TP_NORMAL']"
        [Register ("CMP_TP_NORMAL")]
        public const int CMP_TP_NORMAL = (int) (12);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TP_TRANSACTION']"
        [Register ("CMP_TP_TRANSACTION")]
        public const int CMP_TP_TRANSACTION = (int) (11);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TXT_1HEIGHT']"
        [Register ("CMP_TXT_1HEIGHT")]
        public const int CMP_TXT_1HEIGHT = (int) (0);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TXT_1WIDTH']"
        [Register ("CMP_TXT_1WIDTH")]
        public const int CMP_TXT_1WIDTH = (int) (0);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TXT_2HEIGHT']"
        [Register ("CMP_TXT_2HEIGHT")]
        public const int CMP_TXT_2HEIGHT = (int) (1);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TXT_2WIDTH']"
        [Register ("CMP_TXT_2WIDTH")]
        public const int CMP_TXT_2WIDTH = (int) (16);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TXT_3HEIGHT']"
        [Register ("CMP_TXT_3HEIGHT")]
        public const int CMP_TXT_3HEIGHT = (int) (2);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TXT_3WIDTH']"
        [Register ("CMP_TXT_3WIDTH")]
        public const int CMP_TXT_3WIDTH = (int) (32);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TXT_4HEIGHT']"
        [Register ("CMP_TXT_4HEIGHT")]
        public const int CMP_TXT_4HEIGHT = (int) (3);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TXT_4WIDTH']"
        [Register ("CMP_TXT_4WIDTH")]
        public const int CMP_TXT_4WIDTH = (int) (48);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TXT_5HEIGHT']"
        [Register ("CMP_TXT_5HEIGHT")]
        public const int CMP_TXT_5HEIGHT = (int) (4);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TXT_5WIDTH']"
        [Register ("CMP_TXT_5WIDTH")]
        public const int CMP_TXT_5WIDTH = (int) (64);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TXT_6HEIGHT']"
        [Register ("CMP_TXT_6HEIGHT")]
        public const int CMP_TXT_6HEIGHT = (int) (5);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TXT_6WIDTH']"
        [Register ("CMP_TXT_6WIDTH")]
        public const int CMP_TXT_6WIDTH = (int) (80);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TXT_7HEIGHT']"
        [Register ("CMP_TXT_7HEIGHT")]
        public const int CMP_TXT_7HEIGHT = (int) (6);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TXT_7WIDTH']"
        [Register ("CMP_TXT_7WIDTH")]
        public const int CMP_TXT_7WIDTH = (int) (96);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TXT_8HEIGHT']"
        [Register ("CMP_TXT_8HEIGHT")]
        public const int CMP_TXT_8HEIGHT = (int) (7);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TXT_8WIDTH']"
        [Register ("CMP_TXT_8WIDTH")]
        public const int CMP_TXT_8WIDTH = (int) (112);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_WM_START']"
        [Register ("CMP_WM_START")]
        public const int CMP_WM_START = (int) (1);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_WM_STOP']"
        [Register ("CMP_WM_STOP")]
        public const int CMP_WM_STOP = (int) (0);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CR']"
        [Register ("CR")]
        public const sbyte Cr = (sbyte) (13);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='DLE']"
        [Register ("DLE")]
        public const sbyte Dle = (sbyte) (16);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='ENQ']"
        [Register ("ENQ")]
        public const sbyte Enq = (sbyte) (5);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='EOT']"
        [Register ("EOT")]
        public const sbyte Eot = (sbyte) (4);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='ESC']"
        [Register ("ESC")]
        public const sbyte Esc = (sbyte) (27);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='FF']"
        [Register ("FF")]
        public const sbyte Ff = (sbyte) (12);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='FS']"
        [Register ("FS")]
        public const sbyte Fs = (sbyte) (28);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='GS']"
        [Register ("GS")]
        public const sbyte Gs = (sbyte) (29);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='HT']"
        [Register ("HT")]
        public const sbyte Ht = (sbyte) (9);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='LF']"
        [Register ("LF")]
        public const sbyte Lf = (sbyte) (10);
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='SP']"
        [Register ("SP")]
        public const sbyte Sp = (sbyte) (32);
        
        /// <summary>
        /// Internal with an empty body, so no type outside this assembly can derive from the class,
        /// and since it is also abstract, app code cannot create an instance. None is needed,
        /// because every member is a const read through the type name, such as
        /// ESCPOSConst.CMP_SUCCESS. The C# compiler puts that value straight into the calling code,
        /// so reading a constant never touches the Java side. Changing a value here therefore
        /// changes only code recompiled against it, not the Java field it is registered to.
        /// </summary>
        internal ESCPOSConst() {}
    }
    
    /// <summary>
    /// Marked obsolete with the error flag set to true, so any use of this name fails to compile,
    /// and the message sends the caller to ESCPOSConst. It is registered to the same Java class
    /// path with no callable wrapper. As a subclass it inherits every constant, so moving code over
    /// needs only the type name changed: ESCPOSConstConsts.CMP_CUT_FULL becomes
    /// ESCPOSConst.CMP_CUT_FULL, with the value -1 unchanged. It declares no constants of its own,
    /// so the set of values reachable through ESCPOSConst does not depend on it.
    /// </summary>
    [global::System.ObsoleteAttribute (@"Use the 'ESCPOSConst' type. This type will be removed in a future release.", true)]
    [global::Android.Runtime.Register ("com/quadetix/sdk/ESCPOSConst", DoNotGenerateAcw=true)]
    public abstract class ESCPOSConstConsts : global::Com.Quadetix.Sdk.ESCPOSConst {
        
        /// <summary>
        /// Private and chained to the internal base constructor, so no other type, not even one in
        /// this assembly, can call it. Because the class is also abstract, no instance of it can
        /// exist, and it serves only as a type name.
        /// </summary>
        private ESCPOSConstConsts () : base ()
        {
        }
        
    }
}
