/*
 * Response for adjusting an auction round: one ResultContractDataContract in the message body,
 * plus extension data.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated
{
    [System.ServiceModel.MessageContract()]
    public class AdjustAuctionRoundResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null means no result was set. Its contents are defined by ResultContractDataContract.
        /// </summary>
        private ResultContractDataContract _result;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public ResultContractDataContract Result
        {
            get
            {
                return _result;
            }
            set
            {
                _result = value;
            }
        }
        
        /// <summary>
        /// Stores elements the serializer did not recognise, for round trips.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
