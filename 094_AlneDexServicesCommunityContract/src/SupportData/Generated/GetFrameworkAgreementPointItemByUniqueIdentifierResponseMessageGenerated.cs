/*
 * Defines the WCF response for the point lookup by unique identifier, returning one
 * FrameworkAgreementPointItemDataContract in QueryResult on top of the ResponseMessageDataContract
 * base. Only the implicit public constructor exists.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetFrameworkAgreementPointItemByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null unless the service assigns it, so callers must check before use.
        /// </summary>
        private FrameworkAgreementPointItemDataContract _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public FrameworkAgreementPointItemDataContract QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// Required by IExtensibleDataObject; with no MessageBodyMember attribute it is not sent.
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
