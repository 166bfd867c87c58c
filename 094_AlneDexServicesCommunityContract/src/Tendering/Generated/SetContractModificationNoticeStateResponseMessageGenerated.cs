/*
 * Represents the reply to a contract modification notice state change, as a WCF message contract.
 * Its single body member is the Success flag, and ExtensionData carries any extra members through.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// The 'SetContractModificationNoticeState' response message generated.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SetContractModificationNoticeStateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// This defaults to false, so an untouched reply reports no success.
        /// </summary>
        private bool _success;

        /// <summary>
        /// This field is kept out of formatter serialization; the data contract serializer uses
        /// ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// This flag is the only body member of the reply.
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
        /// Unknown incoming members are parked here and emitted again on re-serialization.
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
