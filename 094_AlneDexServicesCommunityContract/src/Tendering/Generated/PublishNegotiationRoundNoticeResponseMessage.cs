/*
 * Declares the reply to the negotiation round notice publish request, a message contract whose
 * single body part is a Success flag with no error text. The derived
 * PublishNegotiationRoundNoticeResponseMessage adds only a public parameterless constructor.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{

    [global::System.ServiceModel.MessageContractAttribute()]
    public class PublishNegotiationRoundNoticeResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A bool defaults to false, so a response whose Success was never assigned reads as a
        /// failure.
        /// </summary>
        private bool _success;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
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

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Unlike the request type, this one can be built publicly without caller information, so the
    /// responding side can create it directly and set Success.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class PublishNegotiationRoundNoticeResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.PublishNegotiationRoundNoticeResponseMessageGenerated
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PublishNegotiationRoundNoticeResponseMessage" /> class. 
        /// </summary>
        public PublishNegotiationRoundNoticeResponseMessage()
        {
        }
    }
}
