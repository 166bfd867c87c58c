/*
 * Defines the response body for this operation as one Success body part plus an
 * IExtensibleDataObject slot.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using AlneDex.Services.Community.Contracts;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class AddReceiptResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Plain bool, so unless the service sets it the response carries false.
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
        /// Backs IExtensibleDataObject; this class stores the value but never reads it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        public AddReceiptResponseMessageGenerated()
        {
        }
    }
}
