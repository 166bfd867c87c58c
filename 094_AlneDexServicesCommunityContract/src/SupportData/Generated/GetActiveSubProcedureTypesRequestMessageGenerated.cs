/*
 * Request message with a GetActiveSubProcedureTypesQueryParametersDataContract as its only SOAP
 * body part, constructed through RequestMessageDataContract from an IRequestCaller or a
 * RequestMessageInfo.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;

    [System.ServiceModel.MessageContract()]
    public class GetActiveSubProcedureTypesRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Typed as the subclass in the enclosing SupportData namespace, which is visible here with
        /// no using directive because Generated is nested inside it; null until assigned.
        /// </summary>
        private GetActiveSubProcedureTypesQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Protected: outside callers must give a caller or request info.
        /// </summary>
        protected GetActiveSubProcedureTypesRequestMessageGenerated() {
        }
        
        public GetActiveSubProcedureTypesRequestMessageGenerated(IRequestCaller reqCaller)
                    : base(reqCaller) {
        }
        
        public GetActiveSubProcedureTypesRequestMessageGenerated(RequestMessageInfo reqInfo)
                    : base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMember()]
        public GetActiveSubProcedureTypesQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Lacks MessageHeader and MessageBodyMember attributes, so WCF leaves it out of the
        /// message.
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
