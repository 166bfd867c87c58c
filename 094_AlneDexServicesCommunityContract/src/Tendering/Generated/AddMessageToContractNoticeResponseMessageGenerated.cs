/*
 * Defines the response body for this operation as a single Success body part plus an
 * IExtensibleDataObject slot.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using AlneDex.Services.Community.Contracts;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class AddMessageToContractNoticeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Plain bool defaulting to false, so a response that never sets it reports failure.
        /// </summary>
        private bool _successField;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool Success
        {
            get
            {
                return this._successField;
            }
            set
            {
                this._successField = value;
            }
        }

        /// <summary>
        /// Holds extension data for IExtensibleDataObject; assigned values are kept and not
        /// examined.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        public AddMessageToContractNoticeResponseMessageGenerated()
        {
        }
    }
}
