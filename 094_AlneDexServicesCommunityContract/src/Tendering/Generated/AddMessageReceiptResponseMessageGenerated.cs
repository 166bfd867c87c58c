/*
 * Defines the response body for this operation as a single Success body part plus an
 * IExtensibleDataObject slot, all with plain accessors.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using AlneDex.Services.Community.Contracts;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class AddMessageReceiptResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Plain bool, so a response that is never assigned reports false, which is
        /// indistinguishable from an explicit failure.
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
        /// Backs IExtensibleDataObject; the class stores whatever is assigned and never inspects
        /// it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        public AddMessageReceiptResponseMessageGenerated()
        {
        }
    }
}
