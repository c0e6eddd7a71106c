/*
 * Constants for a barcode scanner, registered against the kit's Java class so each name maps to
 * its Java field. Result codes follow the printer and line display numbering: 0 for success, 1001
 * to 1008 for connection problems, and 1101, 1102 and 1104 for failed operations. Port values 0 to
 * 3 pick WiFi, Bluetooth, insecure Bluetooth or USB. The power values, 2001 for online and 2002
 * for off, sit above every error code here, so neither collides with one: 2002 is power off, never
 * a failure.
 */
using Android.Runtime;

using System;

namespace Com.Quadetix.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ScannerConst']"
    [global::Android.Runtime.Register("com/quadetix/sdk/ScannerConst", DoNotGenerateAcw=true)]
    public abstract class ScannerConst : global::Java.Lang.Object {
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ScannerConst']/field[@name='CSC_E_BT_DISABLE']"
        [Register ("CSC_E_BT_DISABLE")]
        public const int CSC_E_BT_DISABLE = 1007;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ScannerConst']/field[@name='CSC_E_BT_NODEVICE']"
        [Register ("CSC_E_BT_NODEVICE")]
        public const int CSC_E_BT_NODEVICE = 1008;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ScannerConst']/field[@name='CSC_E_CONNECTED']"
        [Register ("CSC_E_CONNECTED")]
        public const int CSC_E_CONNECTED = 1001;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ScannerConst']/field[@name='CSC_E_CONNECT_NOTFOUND']"
        [Register ("CSC_E_CONNECT_NOTFOUND")]
        public const int CSC_E_CONNECT_NOTFOUND = 1004;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ScannerConst']/field[@name='CSC_E_CONNECT_OFFLINE']"
        [Register ("CSC_E_CONNECT_OFFLINE")]
        public const int CSC_E_CONNECT_OFFLINE = 1005;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ScannerConst']/field[@name='CSC_E_DISCONNECT']"
        [Register ("CSC_E_DISCONNECT")]
        public const int CSC_E_DISCONNECT = 1002;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ScannerConst']/field[@name='CSC_E_FAILURE']"
        [Register ("CSC_E_FAILURE")]
        public const int CSC_E_FAILURE = 1104;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ScannerConst']/field[@name='CSC_E_ILLEGAL']"
        [Register ("CSC_E_ILLEGAL")]
        public const int CSC_E_ILLEGAL = 1101;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ScannerConst']/field[@name='CSC_E_NOCONTEXT']"
        [Register ("CSC_E_NOCONTEXT")]
        public const int CSC_E_NOCONTEXT = 1006;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ScannerConst']/field[@name='CSC_E_NOTCONNECT']"
        [Register ("CSC_E_NOTCONNECT")]
        public const int CSC_E_NOTCONNECT = 1003;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ScannerConst']/field[@name='CSC_E_OFFLINE']"
        [Register ("CSC_E_OFFLINE")]
        public const int CSC_E_OFFLINE = 1102;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ScannerConst']/field[@name='CSC_PORT_Bluetooth']"
        [Register ("CSC_PORT_Bluetooth")]
        public const int CSC_PORT_Bluetooth = 1;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ScannerConst']/field[@name='CSC_PORT_Bluetooth_Insecure']"
        [Register ("CSC_PORT_Bluetooth_Insecure")]
        public const int CSC_PORT_Bluetooth_Insecure = 2;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ScannerConst']/field[@name='CSC_PORT_USB']"
        [Register ("CSC_PORT_USB")]
        public const int CSC_PORT_USB = 3;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ScannerConst']/field[@name='CSC_PORT_WiFi']"
        [Register ("CSC_PORT_WiFi")]
        public const int CSC_PORT_WiFi = 0;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ScannerConst']/field[@name='CSC_SUCCESS']"
        [Register ("CSC_SUCCESS")]
        public const int CSC_SUCCESS = 0;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ScannerConst']/field[@name='CSC_SUE_POWER_OFF']"
        [Register ("CSC_SUE_POWER_OFF")]
        public const int CSC_SUE_POWER_OFF = 2002;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='ScannerConst']/field[@name='CSC_SUE_POWER_ONLINE']"
        [Register ("CSC_SUE_POWER_ONLINE")]
        public const int CSC_SUE_POWER_ONLINE = 2001;
        
        /// <summary>
        /// Internal with an empty body, so only this assembly can derive from the class, and
        /// because it is abstract, nothing creates an instance. Every member is a const the
        /// compiler inlines, so ScannerConst.CSC_SUCCESS becomes 0 in the calling code.
        /// </summary>
        internal ScannerConst() {}
    }
    
    /// <summary>
    /// Any use of this name is a compile error, because the obsolete flag is true, and the message
    /// points to ScannerConst. It maps to the same Java class and inherits every constant, so
    /// switching over means only renaming the type.
    /// </summary>
    [global::System.ObsoleteAttribute (@"Use the 'ScannerConst' type. This type will be removed in a future release.", true)]
    [global::Android.Runtime.Register ("com/quadetix/sdk/ScannerConst", DoNotGenerateAcw=true)]
    public abstract class ScannerConstConsts : global::Com.Quadetix.Sdk.ScannerConst {
        
        /// <summary>
        /// Private and calling the internal base constructor, so with the class abstract no
        /// subclass or instance can be made, and the type exists only as a name.
        /// </summary>
        private ScannerConstConsts () : base ()
        {
        }
        
    }
}
