/*
 * Request message contract whose body carries four strings, BtmName, BtmArguments, Marketplace and
 * ControllerInitActionName, on top of what the request base class holds. The first three also
 * appear with the same names and types in InitExecuteBtmModelResponseMessageGenerated, so a value
 * received in the response can be sent back here unchanged. The constructors only forward to the
 * base class.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class InitExecuteBtmModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _btmName;
        
        /// <summary>
        /// A single string rather than a list. Any splitting into several arguments is left to the
        /// code that reads it.
        /// </summary>
        private string _btmArguments;
        
        /// <summary>
        /// Holds one marketplace as a string. The response offers MarketplaceList as key/value
        /// pairs, and nothing in these contracts checks that this value appears among them.
        /// </summary>
        private string _marketplace;
        
        private string _controllerInitActionName;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected parameterless form. Outside callers must pass a caller or request info.
        /// </summary>
        protected InitExecuteBtmModelRequestMessageGenerated() : 
                base()
        {
        }
        
        public InitExecuteBtmModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitExecuteBtmModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// All setters store values unchecked, so null or empty strings go out as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string BtmName
        {
            get
            {
                return this._btmName;
            }
            set
            {
                this._btmName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string BtmArguments
        {
            get
            {
                return this._btmArguments;
            }
            set
            {
                this._btmArguments = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string Marketplace
        {
            get
            {
                return this._marketplace;
            }
            set
            {
                this._marketplace = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
            set
            {
                this._controllerInitActionName = value;
            }
        }
        
        /// <summary>
        /// Not a body member. It keeps extension data outside the message contract, and its field
        /// is excluded from binary serialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
