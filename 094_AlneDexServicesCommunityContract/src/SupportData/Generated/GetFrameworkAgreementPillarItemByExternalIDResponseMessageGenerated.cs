/*
 * Defines the WCF response that returns one FrameworkAgreementPillarItemDataContract in
 * QueryResult, alongside whatever the ResponseMessageDataContract base carries. Only the implicit
 * public constructor exists.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetFrameworkAgreementPillarItemByExternalIDResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null when no item was set, so readers of QueryResult must allow for that.
        /// </summary>
        private FrameworkAgreementPillarItemDataContract _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public FrameworkAgreementPillarItemDataContract QueryResult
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
        /// Required by IExtensibleDataObject; without a MessageBodyMember attribute it is not part
        /// of the message.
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
