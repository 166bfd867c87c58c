/*
 * Defines the WCF response that returns one FrameworkAgreementPointItemDataContract in QueryResult
 * for the external-ID lookup, beside the ResponseMessageDataContract base. Only the implicit
 * public constructor exists.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetFrameworkAgreementPointItemByExternalIDResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Left null until set, so an absent item shows up as a null QueryResult.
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
        /// Backs IExtensibleDataObject only; it is not a body member and adds nothing to the
        /// message.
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
