/*
 * Request message for the market-responsibles lookup with no body members of its own, so any data
 * it carries comes from RequestMessageDataContract or the extension data. Public constructors take
 * an IRequestCaller or a RequestMessageInfo; the protected one is used by
 * GetAllMarketResponsiblesRequestMessage.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Rough class with info and properties from the procedue 
    ///  "nextUsers.GetAllMarketResponsibles"
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetAllMarketResponsiblesRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Empty and protected, so outside code must supply caller or request info to create one.
        /// </summary>
        protected GetAllMarketResponsiblesRequestMessageGenerated() {
        }
        
        public GetAllMarketResponsiblesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetAllMarketResponsiblesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
