/*
 * Response for adding a supplier to an auction: a single result string in the message body, plus
 * extension data.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated
{
    [System.ServiceModel.MessageContract()]
    public class AddSupplierToAuctionResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {        
        /// <summary>
        /// A plain string. Its content is not parsed or checked here.
        /// </summary>
        private string _result;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string Result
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
        /// Keeps unrecognised incoming data, so writing the object again preserves it.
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
