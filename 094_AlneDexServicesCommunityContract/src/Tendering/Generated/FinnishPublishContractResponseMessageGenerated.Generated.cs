/*
 * Defines the reply to the finnish-publish-contract request: a single Success body element beside
 * what ResponseMessageDataContract provides.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class FinnishPublishContractResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Defaults to false, so a reply whose Success is never assigned reports false.
        /// </summary>
        private bool _success;

        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public bool Success
        {
            get
            {
                return this._success;
            }
            set
            {
                this._success = value;
            }
        }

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
