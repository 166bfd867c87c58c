/*
 * Request message whose single SOAP body part is a
 * GetActivePaymentTermsQueryParametersDataContract, built through RequestMessageDataContract from
 * either an IRequestCaller or a RequestMessageInfo.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;

    [System.ServiceModel.MessageContract()]
    public class GetActivePaymentTermsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The type comes from the enclosing SupportData namespace; this nested Generated namespace
        /// sees it without a using directive. Null until assigned.
        /// </summary>
        private GetActivePaymentTermsQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Protected: outside code must supply a caller or request info when building a request.
        /// </summary>
        protected GetActivePaymentTermsRequestMessageGenerated() {
        }
        
        public GetActivePaymentTermsRequestMessageGenerated(IRequestCaller reqCaller)
                    : base(reqCaller) {
        }
        
        public GetActivePaymentTermsRequestMessageGenerated(RequestMessageInfo reqInfo)
                    : base(reqInfo) {
        }

        [System.ServiceModel.MessageBodyMember()]
        public GetActivePaymentTermsQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Not a header or body member, so WCF never puts this value into the message.
        /// </summary>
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
