/*
 * Response message whose single SOAP body part is the SubProcedureTypeListDataContract result of
 * the active sub procedure types query, on top of ResponseMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;

    [System.ServiceModel.MessageContract()]
    public class GetActiveSubProcedureTypesResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until the service side sets a result.
        /// </summary>
        private SubProcedureTypeListDataContract _queryResult;

        [System.ServiceModel.MessageBodyMember()]
        public SubProcedureTypeListDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Not a header or body member, so nothing of it is written into the WCF message.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Public and parameterless, so building a response needs no caller context.
        /// </summary>
        public GetActiveSubProcedureTypesResponseMessageGenerated() {
        }
    }
}
