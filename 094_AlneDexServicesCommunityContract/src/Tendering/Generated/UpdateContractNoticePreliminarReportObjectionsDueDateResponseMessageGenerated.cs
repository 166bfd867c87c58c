/*
 * Returns one success flag as the only body member of a WCF message contract, next to an
 * extension-data slot that stays out of the body.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticePreliminarReportObjectionsDueDateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Defaults to false, so a response that is never set reads as unsuccessful.
        /// </summary>
        private bool _success;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool Success {
            get {
                return _success;
            }
            set {
                _success = value;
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

        /// <summary>
        /// Public and parameterless, unlike the request classes, so any code can create a response
        /// and fill Success later.
        /// </summary>
        public UpdateContractNoticePreliminarReportObjectionsDueDateResponseMessageGenerated()
        {
        }
    }
}
