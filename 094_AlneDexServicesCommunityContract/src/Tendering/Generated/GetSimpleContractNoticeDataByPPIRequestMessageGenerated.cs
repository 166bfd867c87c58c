/*
 * Defines the request message for GetSimpleContractNoticeDataByPPI as a message contract whose
 * body holds one query parameters object. Callers build it through the public subclass, passing
 * either a request caller or a request info object straight to the base constructor, and then fill
 * QueryParameters.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Request message for GetSimpleContractNoticeDataByPPI
    /// </summary>
    [MessageContract()]
    public partial class GetSimpleContractNoticeDataByPPIRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private GetSimpleContractNoticeDataByPPIQueryParametersDataContract _queryParameters;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the hierarchy cannot create a request without a caller or
        /// request info; the subclass's own protected constructor chains here.
        /// </summary>
        protected GetSimpleContractNoticeDataByPPIRequestMessageGenerated() {
        }
        
        public GetSimpleContractNoticeDataByPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetSimpleContractNoticeDataByPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [MessageBodyMemberAttribute()]
        public GetSimpleContractNoticeDataByPPIQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Not marked as a body or header member, so it is not part of the message that is sent.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
