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
        public const sbyte Can = 24;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_ALIGNMENT_CENTER']"
        [Register ("CMP_ALIGNMENT_CENTER")]
        public const int CMP_ALIGNMENT_CENTER = 1;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_ALIGNMENT_LEFT']"
        [Register ("CMP_ALIGNMENT_LEFT")]
        public const int CMP_ALIGNMENT_LEFT = 0;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_ALIGNMENT_RIGHT']"
        [Register ("CMP_ALIGNMENT_RIGHT")]
        public const int CMP_ALIGNMENT_RIGHT = 2;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_Codabar']"
        [Register ("CMP_BCS_Codabar")]
        public const int CMP_BCS_Codabar = 108;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_Code128']"
        [Register ("CMP_BCS_Code128")]
        public const int CMP_BCS_Code128 = 111;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_Code128_Parsed']"
        [Register ("CMP_BCS_Code128_Parsed")]
        public const int CMP_BCS_Code128_Parsed = 112;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_Code39']"
        [Register ("CMP_BCS_Code39")]
        public const int CMP_BCS_Code39 = 109;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_Code93']"
        [Register ("CMP_BCS_Code93")]
        public const int CMP_BCS_Code93 = 110;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_EAN13']"
        [Register ("CMP_BCS_EAN13")]
        public const int CMP_BCS_EAN13 = 104;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_EAN8']"
        [Register ("CMP_BCS_EAN8")]
        public const int CMP_BCS_EAN8 = 103;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_GS1DATABAR']"
        [Register ("CMP_BCS_GS1DATABAR")]
        public const int CMP_BCS_GS1DATABAR = 131;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_GS1DATABAR_E']"
        [Register ("CMP_BCS_GS1DATABAR_E")]
        public const int CMP_BCS_GS1DATABAR_E = 132;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_GS1DATABAR_E_S']"
        [Register ("CMP_BCS_GS1DATABAR_E_S")]
        public const int CMP_BCS_GS1DATABAR_E_S = 134;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_GS1DATABAR_L']"
        [Register ("CMP_BCS_GS1DATABAR_L")]
        public const int CMP_BCS_GS1DATABAR_L = 136;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_GS1DATABAR_S']"
        [Register ("CMP_BCS_GS1DATABAR_S")]
        public const int CMP_BCS_GS1DATABAR_S = 133;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_GS1DATABAR_S_O']"
        [Register ("CMP_BCS_GS1DATABAR_S_O")]
        public const int CMP_BCS_GS1DATABAR_S_O = 137;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_GS1DATABAR_T']"
        [Register ("CMP_BCS_GS1DATABAR_T")]
        public const int CMP_BCS_GS1DATABAR_T = 135;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_ITF']"
        [Register ("CMP_BCS_ITF")]
        public const int CMP_BCS_ITF = 107;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_JAN13']"
        [Register ("CMP_BCS_JAN13")]
        public const int CMP_BCS_JAN13 = 106;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_JAN8']"
        [Register ("CMP_BCS_JAN8")]
        public const int CMP_BCS_JAN8 = 105;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_UPCA']"
        [Register ("CMP_BCS_UPCA")]
        public const int CMP_BCS_UPCA = 101;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BCS_UPCE']"
        [Register ("CMP_BCS_UPCE")]
        public const int CMP_BCS_UPCE = 102;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BM_ASIS']"
        [Register ("CMP_BM_ASIS")]
        public const int CMP_BM_ASIS = -11;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BM_MODE_CMD_BITIMAGE']"
        [Register ("CMP_BM_MODE_CMD_BITIMAGE")]
        public const int CMP_BM_MODE_CMD_BITIMAGE = 2;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BM_MODE_CMD_GRAY16']"
        [Register ("CMP_BM_MODE_CMD_GRAY16")]
        public const int CMP_BM_MODE_CMD_GRAY16 = 8;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BM_MODE_CMD_GRAY16DOWNLOAD']"
        [Register ("CMP_BM_MODE_CMD_GRAY16DOWNLOAD")]
        public const int CMP_BM_MODE_CMD_GRAY16DOWNLOAD = 256;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BM_MODE_CMD_MONO']"
        [Register ("CMP_BM_MODE_CMD_MONO")]
        public const int CMP_BM_MODE_CMD_MONO = 4;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BM_MODE_CMD_RASTER']"
        [Register ("CMP_BM_MODE_CMD_RASTER")]
        public const int CMP_BM_MODE_CMD_RASTER = 1;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BM_MODE_HT_DITHER']"
        [Register ("CMP_BM_MODE_HT_DITHER")]
        public const int CMP_BM_MODE_HT_DITHER = 32;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_BM_MODE_HT_THRESHOLD']"
        [Register ("CMP_BM_MODE_HT_THRESHOLD")]
        public const int CMP_BM_MODE_HT_THRESHOLD = 16;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_CHECKSUM_ERROR']"
        [Register ("CMP_CHECKSUM_ERROR")]
        public const int CMP_CHECKSUM_ERROR = 1;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_CUT_FULL']"
        [Register ("CMP_CUT_FULL")]
        public const int CMP_CUT_FULL = -1;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_CUT_FULL_PREFEED']"
        [Register ("CMP_CUT_FULL_PREFEED")]
        public const int CMP_CUT_FULL_PREFEED = -3;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_CUT_PARTIAL']"
        [Register ("CMP_CUT_PARTIAL")]
        public const int CMP_CUT_PARTIAL = -2;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_CUT_PARTIAL_PREFEED']"
        [Register ("CMP_CUT_PARTIAL_PREFEED")]
        public const int CMP_CUT_PARTIAL_PREFEED = -4;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_DRAWER_1']"
        [Register ("CMP_DRAWER_1")]
        public const int CMP_DRAWER_1 = 1;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_DRAWER_2']"
        [Register ("CMP_DRAWER_2")]
        public const int CMP_DRAWER_2 = 2;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_EPTR_BADFORMAT']"
        [Register ("CMP_EPTR_BADFORMAT")]
        public const int CMP_EPTR_BADFORMAT = 1203;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_EPTR_COVER_OPEN']"
        [Register ("CMP_EPTR_COVER_OPEN")]
        public const int CMP_EPTR_COVER_OPEN = 1201;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_EPTR_REC_EMPTY']"
        [Register ("CMP_EPTR_REC_EMPTY")]
        public const int CMP_EPTR_REC_EMPTY = 1202;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_EPTR_TOOBIG']"
        [Register ("CMP_EPTR_TOOBIG")]
        public const int CMP_EPTR_TOOBIG = 1204;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_E_BT_DISABLE']"
        [Register ("CMP_E_BT_DISABLE")]
        public const int CMP_E_BT_DISABLE = 1007;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_E_BT_NODEVICE']"
        [Register ("CMP_E_BT_NODEVICE")]
        public const int CMP_E_BT_NODEVICE = 1008;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_E_CONNECTED']"
        [Register ("CMP_E_CONNECTED")]
        public const int CMP_E_CONNECTED = 1001;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_E_CONNECT_NOTFOUND']"
        [Register ("CMP_E_CONNECT_NOTFOUND")]
        public const int CMP_E_CONNECT_NOTFOUND = 1004;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_E_CONNECT_OFFLINE']"
        [Register ("CMP_E_CONNECT_OFFLINE")]
        public const int CMP_E_CONNECT_OFFLINE = 1005;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_E_DISCONNECT']"
        [Register ("CMP_E_DISCONNECT")]
        public const int CMP_E_DISCONNECT = 1002;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_E_FAILURE']"
        [Register ("CMP_E_FAILURE")]
        public const int CMP_E_FAILURE = 1104;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_E_ILLEGAL']"
        [Register ("CMP_E_ILLEGAL")]
        public const int CMP_E_ILLEGAL = 1101;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_E_NOCONTEXT']"
        [Register ("CMP_E_NOCONTEXT")]
        public const int CMP_E_NOCONTEXT = 1006;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_E_NOEXIST']"
        [Register ("CMP_E_NOEXIST")]
        public const int CMP_E_NOEXIST = 1103;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_E_NOTCONNECT']"
        [Register ("CMP_E_NOTCONNECT")]
        public const int CMP_E_NOTCONNECT = 1003;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_E_NO_LIST']"
        [Register ("CMP_E_NO_LIST")]
        public const int CMP_E_NO_LIST = 1106;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_E_OFFLINE']"
        [Register ("CMP_E_OFFLINE")]
        public const int CMP_E_OFFLINE = 1102;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_E_TIMEOUT']"
        [Register ("CMP_E_TIMEOUT")]
        public const int CMP_E_TIMEOUT = 1105;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_FNT_BOLD']"
        [Register ("CMP_FNT_BOLD")]
        public const int CMP_FNT_BOLD = 8;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_FNT_DEFAULT']"
        [Register ("CMP_FNT_DEFAULT")]
        public const int CMP_FNT_DEFAULT = 0;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_FNT_FONTB']"
        [Register ("CMP_FNT_FONTB")]
        public const int CMP_FNT_FONTB = 1;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_FNT_FONTC']"
        [Register ("CMP_FNT_FONTC")]
        public const int CMP_FNT_FONTC = 2;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_FNT_ITALIC']"
        [Register ("CMP_FNT_ITALIC")]
        public const int CMP_FNT_ITALIC = 256;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_FNT_REVERSE']"
        [Register ("CMP_FNT_REVERSE")]
        public const int CMP_FNT_REVERSE = 16;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_FNT_STRIKEOUT']"
        [Register ("CMP_FNT_STRIKEOUT")]
        public const int CMP_FNT_STRIKEOUT = 512;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_FNT_UNDERLINE']"
        [Register ("CMP_FNT_UNDERLINE")]
        public const int CMP_FNT_UNDERLINE = 128;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_HRI_TEXT_ABOVE']"
        [Register ("CMP_HRI_TEXT_ABOVE")]
        public const int CMP_HRI_TEXT_ABOVE = 1;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_HRI_TEXT_BELOW']"
        [Register ("CMP_HRI_TEXT_BELOW")]
        public const int CMP_HRI_TEXT_BELOW = 2;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_HRI_TEXT_NONE']"
        [Register ("CMP_HRI_TEXT_NONE")]
        public const int CMP_HRI_TEXT_NONE = 0;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_MF_TO_CUTTER']"
        [Register ("CMP_MF_TO_CUTTER")]
        public const int CMP_MF_TO_CUTTER = 2;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_MF_TO_NEXT_TOF']"
        [Register ("CMP_MF_TO_NEXT_TOF")]
        public const int CMP_MF_TO_NEXT_TOF = 8;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_MM_DOTS']"
        [Register ("CMP_MM_DOTS")]
        public const int CMP_MM_DOTS = 1;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_MM_ENGLISH']"
        [Register ("CMP_MM_ENGLISH")]
        public const int CMP_MM_ENGLISH = 3;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_MM_METRIC']"
        [Register ("CMP_MM_METRIC")]
        public const int CMP_MM_METRIC = 4;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_MM_TWIPS']"
        [Register ("CMP_MM_TWIPS")]
        public const int CMP_MM_TWIPS = 2;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PDF417_EC_LEVEL_0']"
        [Register ("CMP_PDF417_EC_LEVEL_0")]
        public const int CMP_PDF417_EC_LEVEL_0 = 48;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PDF417_EC_LEVEL_1']"
        [Register ("CMP_PDF417_EC_LEVEL_1")]
        public const int CMP_PDF417_EC_LEVEL_1 = 49;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PDF417_EC_LEVEL_2']"
        [Register ("CMP_PDF417_EC_LEVEL_2")]
        public const int CMP_PDF417_EC_LEVEL_2 = 50;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PDF417_EC_LEVEL_3']"
        [Register ("CMP_PDF417_EC_LEVEL_3")]
        public const int CMP_PDF417_EC_LEVEL_3 = 51;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PDF417_EC_LEVEL_4']"
        [Register ("CMP_PDF417_EC_LEVEL_4")]
        public const int CMP_PDF417_EC_LEVEL_4 = 52;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PDF417_EC_LEVEL_5']"
        [Register ("CMP_PDF417_EC_LEVEL_5")]
        public const int CMP_PDF417_EC_LEVEL_5 = 53;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PDF417_EC_LEVEL_6']"
        [Register ("CMP_PDF417_EC_LEVEL_6")]
        public const int CMP_PDF417_EC_LEVEL_6 = 54;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PDF417_EC_LEVEL_7']"
        [Register ("CMP_PDF417_EC_LEVEL_7")]
        public const int CMP_PDF417_EC_LEVEL_7 = 55;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PDF417_EC_LEVEL_8']"
        [Register ("CMP_PDF417_EC_LEVEL_8")]
        public const int CMP_PDF417_EC_LEVEL_8 = 56;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PD_BOTTOM_TO_TOP']"
        [Register ("CMP_PD_BOTTOM_TO_TOP")]
        public const int CMP_PD_BOTTOM_TO_TOP = 2;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PD_LEFT_TO_RIGHT']"
        [Register ("CMP_PD_LEFT_TO_RIGHT")]
        public const int CMP_PD_LEFT_TO_RIGHT = 1;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PD_RIGHT_TO_LEFT']"
        [Register ("CMP_PD_RIGHT_TO_LEFT")]
        public const int CMP_PD_RIGHT_TO_LEFT = 3;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PD_TOP_TO_BOTTOM']"
        [Register ("CMP_PD_TOP_TO_BOTTOM")]
        public const int CMP_PD_TOP_TO_BOTTOM = 4;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PM_BARCODE']"
        [Register ("CMP_PM_BARCODE")]
        public const int CMP_PM_BARCODE = 2;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PM_BC_ROTATE']"
        [Register ("CMP_PM_BC_ROTATE")]
        public const int CMP_PM_BC_ROTATE = 8;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PM_BITMAP']"
        [Register ("CMP_PM_BITMAP")]
        public const int CMP_PM_BITMAP = 1;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PM_BM_ROTATE']"
        [Register ("CMP_PM_BM_ROTATE")]
        public const int CMP_PM_BM_ROTATE = 4;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PM_CANCEL']"
        [Register ("CMP_PM_CANCEL")]
        public const int CMP_PM_CANCEL = 4;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PM_NORMAL']"
        [Register ("CMP_PM_NORMAL")]
        public const int CMP_PM_NORMAL = 3;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PM_OPAQUE']"
        [Register ("CMP_PM_OPAQUE")]
        public const int CMP_PM_OPAQUE = 16;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PM_PAGE_MODE']"
        [Register ("CMP_PM_PAGE_MODE")]
        public const int CMP_PM_PAGE_MODE = 1;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PM_PRINT_SAVE']"
        [Register ("CMP_PM_PRINT_SAVE")]
        public const int CMP_PM_PRINT_SAVE = 2;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PORT_Bluetooth']"
        [Register ("CMP_PORT_Bluetooth")]
        public const int CMP_PORT_Bluetooth = 1;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PORT_Bluetooth_Insecure']"
        [Register ("CMP_PORT_Bluetooth_Insecure")]
        public const int CMP_PORT_Bluetooth_Insecure = 2;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PORT_USB']"
        [Register ("CMP_PORT_USB")]
        public const int CMP_PORT_USB = 3;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_PORT_WiFi']"
        [Register ("CMP_PORT_WiFi")]
        public const int CMP_PORT_WiFi = 0;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_QRCODE_EC_LEVEL_H']"
        [Register ("CMP_QRCODE_EC_LEVEL_H")]
        public const int CMP_QRCODE_EC_LEVEL_H = 51;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_QRCODE_EC_LEVEL_L']"
        [Register ("CMP_QRCODE_EC_LEVEL_L")]
        public const int CMP_QRCODE_EC_LEVEL_L = 48;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_QRCODE_EC_LEVEL_M']"
        [Register ("CMP_QRCODE_EC_LEVEL_M")]
        public const int CMP_QRCODE_EC_LEVEL_M = 49;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_QRCODE_EC_LEVEL_Q']"
        [Register ("CMP_QRCODE_EC_LEVEL_Q")]
        public const int CMP_QRCODE_EC_LEVEL_Q = 50;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_RP_BARCODE']"
        [Register ("CMP_RP_BARCODE")]
        public const int CMP_RP_BARCODE = 4096;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_RP_BITMAP']"
        [Register ("CMP_RP_BITMAP")]
        public const int CMP_RP_BITMAP = 8192;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_RP_LEFT90']"
        [Register ("CMP_RP_LEFT90")]
        public const int CMP_RP_LEFT90 = 258;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_RP_NORMAL']"
        [Register ("CMP_RP_NORMAL")]
        public const int CMP_RP_NORMAL = 1;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_RP_RIGHT90']"
        [Register ("CMP_RP_RIGHT90")]
        public const int CMP_RP_RIGHT90 = 257;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_RP_ROTATE180']"
        [Register ("CMP_RP_ROTATE180")]
        public const int CMP_RP_ROTATE180 = 259;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_SIDE_LEFT']"
        [Register ("CMP_SIDE_LEFT")]
        public const int CMP_SIDE_LEFT = 1;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_SIDE_RIGHT']"
        [Register ("CMP_SIDE_RIGHT")]
        public const int CMP_SIDE_RIGHT = 0;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_STATUS_OFFLINE']"
        [Register ("CMP_STATUS_OFFLINE")]
        public const int CMP_STATUS_OFFLINE = 2002;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_STATUS_ONLINE']"
        [Register ("CMP_STATUS_ONLINE")]
        public const int CMP_STATUS_ONLINE = 2001;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_STS_BATTERY_LOW']"
        [Register ("CMP_STS_BATTERY_LOW")]
        public const int CMP_STS_BATTERY_LOW = 8;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_STS_COVER_OPEN']"
        [Register ("CMP_STS_COVER_OPEN")]
        public const int CMP_STS_COVER_OPEN = 16;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_STS_DRAWER_LEVEL_H']"
        [Register ("CMP_STS_DRAWER_LEVEL_H")]
        public const int CMP_STS_DRAWER_LEVEL_H = 2;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_STS_MSR_READ']"
        [Register ("CMP_STS_MSR_READ")]
        public const int CMP_STS_MSR_READ = 64;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_STS_NORMAL']"
        [Register ("CMP_STS_NORMAL")]
        public const int CMP_STS_NORMAL = 0;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_STS_PAPER_EMPTY']"
        [Register ("CMP_STS_PAPER_EMPTY")]
        public const int CMP_STS_PAPER_EMPTY = 32;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_STS_PAPER_NEAREMPTY']"
        [Register ("CMP_STS_PAPER_NEAREMPTY")]
        public const int CMP_STS_PAPER_NEAREMPTY = 4;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_STS_PAPER_ONPRESENTER']"
        [Register ("CMP_STS_PAPER_ONPRESENTER")]
        public const int CMP_STS_PAPER_ONPRESENTER = 1;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_STS_PRINTEROFF']"
        [Register ("CMP_STS_PRINTEROFF")]
        public const int CMP_STS_PRINTEROFF = 128;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_SUCCESS']"
        [Register ("CMP_SUCCESS")]
        public const int CMP_SUCCESS = 0;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TIMEOUT_ERROR']"
        [Register ("CMP_TIMEOUT_ERROR")]
        public const int CMP_TIMEOUT_ERROR = 2;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TP_NORMAL']"
        [Register ("CMP_TP_NORMAL")]
        public const int CMP_TP_NORMAL = 12;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TP_TRANSACTION']"
        [Register ("CMP_TP_TRANSACTION")]
        public const int CMP_TP_TRANSACTION = 11;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TXT_1HEIGHT']"
        [Register ("CMP_TXT_1HEIGHT")]
        public const int CMP_TXT_1HEIGHT = 0;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TXT_1WIDTH']"
        [Register ("CMP_TXT_1WIDTH")]
        public const int CMP_TXT_1WIDTH = 0;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TXT_2HEIGHT']"
        [Register ("CMP_TXT_2HEIGHT")]
        public const int CMP_TXT_2HEIGHT = 1;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TXT_2WIDTH']"
        [Register ("CMP_TXT_2WIDTH")]
        public const int CMP_TXT_2WIDTH = 16;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TXT_3HEIGHT']"
        [Register ("CMP_TXT_3HEIGHT")]
        public const int CMP_TXT_3HEIGHT = 2;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TXT_3WIDTH']"
        [Register ("CMP_TXT_3WIDTH")]
        public const int CMP_TXT_3WIDTH = 32;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TXT_4HEIGHT']"
        [Register ("CMP_TXT_4HEIGHT")]
        public const int CMP_TXT_4HEIGHT = 3;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TXT_4WIDTH']"
        [Register ("CMP_TXT_4WIDTH")]
        public const int CMP_TXT_4WIDTH = 48;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TXT_5HEIGHT']"
        [Register ("CMP_TXT_5HEIGHT")]
        public const int CMP_TXT_5HEIGHT = 4;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TXT_5WIDTH']"
        [Register ("CMP_TXT_5WIDTH")]
        public const int CMP_TXT_5WIDTH = 64;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TXT_6HEIGHT']"
        [Register ("CMP_TXT_6HEIGHT")]
        public const int CMP_TXT_6HEIGHT = 5;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TXT_6WIDTH']"
        [Register ("CMP_TXT_6WIDTH")]
        public const int CMP_TXT_6WIDTH = 80;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TXT_7HEIGHT']"
        [Register ("CMP_TXT_7HEIGHT")]
        public const int CMP_TXT_7HEIGHT = 6;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TXT_7WIDTH']"
        [Register ("CMP_TXT_7WIDTH")]
        public const int CMP_TXT_7WIDTH = 96;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TXT_8HEIGHT']"
        [Register ("CMP_TXT_8HEIGHT")]
        public const int CMP_TXT_8HEIGHT = 7;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_TXT_8WIDTH']"
        [Register ("CMP_TXT_8WIDTH")]
        public const int CMP_TXT_8WIDTH = 112;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_WM_START']"
        [Register ("CMP_WM_START")]
        public const int CMP_WM_START = 1;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CMP_WM_STOP']"
        [Register ("CMP_WM_STOP")]
        public const int CMP_WM_STOP = 0;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='CR']"
        [Register ("CR")]
        public const sbyte Cr = 13;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='DLE']"
        [Register ("DLE")]
        public const sbyte Dle = 16;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='ENQ']"
        [Register ("ENQ")]
        public const sbyte Enq = 5;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='EOT']"
        [Register ("EOT")]
        public const sbyte Eot = 4;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='ESC']"
        [Register ("ESC")]
        public const sbyte Esc = 27;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='FF']"
        [Register ("FF")]
        public const sbyte Ff = 12;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='FS']"
        [Register ("FS")]
        public const sbyte Fs = 28;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='GS']"
        [Register ("GS")]
        public const sbyte Gs = 29;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='HT']"
        [Register ("HT")]
        public const sbyte Ht = 9;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='LF']"
        [Register ("LF")]
        public const sbyte Lf = 10;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ESCPOSConst']/field[@name='SP']"
        [Register ("SP")]
        public const sbyte Sp = 32;
        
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
