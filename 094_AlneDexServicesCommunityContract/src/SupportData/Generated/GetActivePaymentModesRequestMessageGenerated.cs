/*
 * Wraps a GetActivePaymentModesQueryParametersDataContract as the single SOAP body part of a WCF
 * request message. Construction goes through RequestMessageDataContract with either an
 * IRequestCaller or a RequestMessageInfo.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;

    [System.ServiceModel.MessageContract()]
    public class GetActivePaymentModesRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Typed as the subclass from the enclosing SupportData namespace, which resolves without a
        /// using because this namespace is nested inside it; null until assigned.
        /// </summary>
        private GetActivePaymentModesQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Protected, so other code has to build the message from a caller or from request info.
        /// </summary>
        protected GetActivePaymentModesRequestMessageGenerated() {
        }
        
        public GetActivePaymentModesRequestMessageGenerated(IRequestCaller reqCaller)
                    : base(reqCaller) {
        }
        
        public GetActivePaymentModesRequestMessageGenerated(RequestMessageInfo reqInfo)
                    : base(reqInfo) {
        }

        [System.ServiceModel.MessageBodyMember()]
        public GetActivePaymentModesQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Carries no MessageHeader or MessageBodyMember attribute, so WCF does not write it as a
        /// part of the message.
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
