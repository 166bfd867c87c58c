/*
 * Request message with one SOAP body part, a
 * GetActiveScopeOfInfluenceListQueryParametersDataContract, and constructors that hand an
 * IRequestCaller or RequestMessageInfo to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;

    [System.ServiceModel.MessageContract()]
    public class GetActiveScopeOfInfluenceListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Backed by _queryParameters at the bottom of the class; null until assigned, and its type
        /// resolves from the enclosing SupportData namespace.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public GetActiveScopeOfInfluenceListQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }

        /// <summary>
        /// Protected, so a request from outside must start from a caller or request info.
        /// </summary>
        protected GetActiveScopeOfInfluenceListRequestMessageGenerated() {
        }
        
        public GetActiveScopeOfInfluenceListRequestMessageGenerated(IRequestCaller reqCaller)
                    : base(reqCaller) {
        }
        
        public GetActiveScopeOfInfluenceListRequestMessageGenerated(RequestMessageInfo reqInfo)
                    : base(reqInfo) {
        }
        
        /// <summary>
        /// No MessageHeader or MessageBodyMember attribute, so WCF keeps it out of the message.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

        private GetActiveScopeOfInfluenceListQueryParametersDataContract _queryParameters;
    }
}
