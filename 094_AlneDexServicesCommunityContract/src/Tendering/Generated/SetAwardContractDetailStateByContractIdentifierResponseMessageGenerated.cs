/*
 * Represents the reply to an award contract detail state change as a WCF message contract. Its
 * only body member is the Success flag. ExtensionData carries any unrecognised members through a
 * round trip.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// The 'SetAwardContractDetailStateByContractIdentifier' response message generated.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SetAwardContractDetailStateByContractIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// This is a plain bool, so it defaults to false and a reply whose flag was never set reads
        /// as unsuccessful.
        /// </summary>
        private bool _success;

        /// <summary>
        /// This field is excluded from formatter serialization; the data contract serializer uses
        /// the ExtensionData property instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// This is sent as a body member, so the reply carries no payload beyond this flag.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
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

        /// <summary>
        /// The serializer stores unknown incoming members here so they can be written back
        /// unchanged.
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

#pragma warning restore 1591
