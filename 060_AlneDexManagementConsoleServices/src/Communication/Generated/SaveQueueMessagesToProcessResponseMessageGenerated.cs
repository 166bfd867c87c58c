/*
 * Defines the response body for the save-queue-messages operation, which carries a single Success
 * flag as a message body member. ExtensionData lets the serializer keep elements it does not
 * recognise, so they survive a read-and-write round trip.
 */
#pragma warning disable 1591

namespace AlneDex.ManagementConsole.Services.Contracts.Communication.Generated
{
    
    /// <summary>
    /// <para xml:lang="en">Response Message Contract Fields:
    ///            <br />Success - System.Boolean</para>
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class SaveQueueMessagesToProcessResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Holds false until something sets it, so an untouched response reads as unsuccessful.
        /// </summary>
        private bool _success;
        
        /// <summary>
        /// NonSerialized keeps this out of field-based serialization. It only holds what the
        /// data-contract serializer could not map onto known members.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Data represents the type System.Boolean and has IsReq : True, IsFound : False.
        /// </summary>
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

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
