/*
 * Constants for a customer line display, registered against the kit's Java class so each name maps
 * to the Java field it names. Results use the same numbers as the printer constants: 0 for
 * success, 1001 to 1008 for connection problems, and 1101, 1102 and 1104 for failed operations. So
 * 1003 means not connected here, just as CMP_E_NOTCONNECT does for the printer. Port values 0 to 3
 * match the printer's as well. Zero stands for the whole area, no cursor, success and WiFi alike,
 * so a value means something only beside the call it goes to or comes from.
 */
using Android.Runtime;

using System;

namespace Com.Quadetix.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='LineDisplayConst']"
    [global::Android.Runtime.Register("com/quadetix/sdk/LineDisplayConst", DoNotGenerateAcw=true)]
    public abstract class LineDisplayConst : global::Java.Lang.Object {
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='LineDisplayConst']/field[@name='CDP_AREA_ALL']"
        [Register ("CDP_AREA_ALL")]
        public const int CDP_AREA_ALL = 0;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='LineDisplayConst']/field[@name='CDP_AREA_CURSORLINE']"
        [Register ("CDP_AREA_CURSORLINE")]
        public const int CDP_AREA_CURSORLINE = 1;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='LineDisplayConst']/field[@name='CDP_E_BT_DISABLE']"
        [Register ("CDP_E_BT_DISABLE")]
        public const int CDP_E_BT_DISABLE = 1007;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='LineDisplayConst']/field[@name='CDP_E_BT_NODEVICE']"
        [Register ("CDP_E_BT_NODEVICE")]
        public const int CDP_E_BT_NODEVICE = 1008;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='LineDisplayConst']/field[@name='CDP_E_CONNECTED']"
        [Register ("CDP_E_CONNECTED")]
        public const int CDP_E_CONNECTED = 1001;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='LineDisplayConst']/field[@name='CDP_E_CONNECT_NOTFOUND']"
        [Register ("CDP_E_CONNECT_NOTFOUND")]
        public const int CDP_E_CONNECT_NOTFOUND = 1004;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='LineDisplayConst']/field[@name='CDP_E_CONNECT_OFFLINE']"
        [Register ("CDP_E_CONNECT_OFFLINE")]
        public const int CDP_E_CONNECT_OFFLINE = 1005;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='LineDisplayConst']/field[@name='CDP_E_DISCONNECT']"
        [Register ("CDP_E_DISCONNECT")]
        public const int CDP_E_DISCONNECT = 1002;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='LineDisplayConst']/field[@name='CDP_E_FAILURE']"
        [Register ("CDP_E_FAILURE")]
        public const int CDP_E_FAILURE = 1104;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='LineDisplayConst']/field[@name='CDP_E_ILLEGAL']"
        [Register ("CDP_E_ILLEGAL")]
        public const int CDP_E_ILLEGAL = 1101;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='LineDisplayConst']/field[@name='CDP_E_NOCONTEXT']"
        [Register ("CDP_E_NOCONTEXT")]
        public const int CDP_E_NOCONTEXT = 1006;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='LineDisplayConst']/field[@name='CDP_E_NOTCONNECT']"
        [Register ("CDP_E_NOTCONNECT")]
        public const int CDP_E_NOTCONNECT = 1003;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='LineDisplayConst']/field[@name='CDP_E_OFFLINE']"
        [Register ("CDP_E_OFFLINE")]
        public const int CDP_E_OFFLINE = 1102;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='LineDisplayConst']/field[@name='CDP_HORIZONTALSCROLL']"
        [Register ("CDP_HORIZONTALSCROLL")]
        public const int CDP_HORIZONTALSCROLL = 3;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='LineDisplayConst']/field[@name='CDP_OVERWRITE']"
        [Register ("CDP_OVERWRITE")]
        public const int CDP_OVERWRITE = 1;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='LineDisplayConst']/field[@name='CDP_PORT_Bluetooth']"
        [Register ("CDP_PORT_Bluetooth")]
        public const int CDP_PORT_Bluetooth = 1;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='LineDisplayConst']/field[@name='CDP_PORT_Bluetooth_Insecure']"
        [Register ("CDP_PORT_Bluetooth_Insecure")]
        public const int CDP_PORT_Bluetooth_Insecure = 2;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='LineDisplayConst']/field[@name='CDP_PORT_USB']"
        [Register ("CDP_PORT_USB")]
        public const int CDP_PORT_USB = 3;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='LineDisplayConst']/field[@name='CDP_PORT_WiFi']"
        [Register ("CDP_PORT_WiFi")]
        public const int CDP_PORT_WiFi = 0;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='LineDisplayConst']/field[@name='CDP_SUCCESS']"
        [Register ("CDP_SUCCESS")]
        public const int CDP_SUCCESS = 0;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='LineDisplayConst']/field[@name='CDP_TYPE_NONE']"
        [Register ("CDP_TYPE_NONE")]
        public const int CDP_TYPE_NONE = 0;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='LineDisplayConst']/field[@name='CDP_TYPE_UNDERLINE']"
        [Register ("CDP_TYPE_UNDERLINE")]
        public const int CDP_TYPE_UNDERLINE = 1;
        
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quadetix.sdk']/class[@name='LineDisplayConst']/field[@name='CDP_VERTICALSCROLL']"
        [Register ("CDP_VERTICALSCROLL")]
        public const int CDP_VERTICALSCROLL = 2;
        
        /// <summary>
        /// Internal with an empty body, so only this assembly can derive from the class, and
        /// because it is abstract, nothing creates an instance. The members are consts read through
        /// the type name, such as LineDisplayConst.CDP_OVERWRITE, whose value 1 the compiler places
        /// directly in the calling code.
        /// </summary>
        internal LineDisplayConst() {}
    }
    
    /// <summary>
    /// Any use of this name is a compile error, because the obsolete flag is true, and the message
    /// points to LineDisplayConst. It maps to the same Java class and inherits all of its
    /// constants, so moving code over means only renaming the type.
    /// </summary>
    [global::System.ObsoleteAttribute (@"Use the 'LineDisplayConst' type. This type will be removed in a future release.", true)]
    [global::Android.Runtime.Register ("com/quadetix/sdk/LineDisplayConst", DoNotGenerateAcw=true)]
    public abstract class LineDisplayConstConsts : global::Com.Quadetix.Sdk.LineDisplayConst {
        
        /// <summary>
        /// Private and calling the internal base constructor, which together with abstract means no
        /// subclass or instance of this class can be made; it exists only as a name.
        /// </summary>
        private LineDisplayConstConsts () : base ()
        {
        }
        
    }
}
