/*
 * Defines the WCF message contract for the response, whose one body member is a list contract of
 * award report detail objects from the shared library. The public parameterless constructor sets
 * nothing, so QueryResult keeps its default until the service assigns it. ExtensionData is not a
 * body member and is not sent as a message part.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateAwardDetailFinalReportSentDateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AwardReportDetailDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AwardReportDetailDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Public, unlike the request constructors, so the response can be created with no caller
        /// context.
        /// </summary>
        public UpdateAwardDetailFinalReportSentDateResponseMessageGenerated() {
        }
    }
}
