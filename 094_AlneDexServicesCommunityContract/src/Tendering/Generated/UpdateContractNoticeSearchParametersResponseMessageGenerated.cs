/*
 * Response message contract that returns a single ContractNoticeDataContract in its body, where
 * the state update response returns a list.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticeSearchParametersResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// An unqualified type name, which C# resolves in this namespace first and then in the
        /// enclosing ones, such as Tendering. It is null unless the handler sets it.
        /// </summary>
        private ContractNoticeDataContract _queryResult;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public ContractNoticeDataContract QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }

        public UpdateContractNoticeSearchParametersResponseMessageGenerated()
        {
        }
    }
}
