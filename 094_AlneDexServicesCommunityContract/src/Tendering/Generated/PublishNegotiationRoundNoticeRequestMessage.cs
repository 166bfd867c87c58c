#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{

    /// <summary>
    /// Marks the type as a WCF message contract, so only members tagged as body or header members
    /// become parts of the SOAP message; other public properties are left out of it.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class PublishNegotiationRoundNoticeRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// None of the three body values is checked or given a default here; an unassigned
        /// reference simply stays null.
        /// </summary>
        private NegotiationRoundNoticeDataContract _negotiationRoundNotice;
        
        private string _negotiationRequestDocUniqueName;
        
        private AuctionDescriptionDataContract _auctionDescription;
        
        /// <summary>
        /// Kept out of [Serializable]-style field formatting; it only holds whatever the
        /// IExtensibleDataObject contract stores for this instance.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PublishNegotiationRoundNoticeRequestMessage" /> class. 
        /// </summary>
        protected PublishNegotiationRoundNoticeRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PublishNegotiationRoundNoticeRequestMessage" /> class. 
        /// </summary>
        public PublishNegotiationRoundNoticeRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
                    : base(reqCaller)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PublishNegotiationRoundNoticeRequestMessage" /> class. 
        /// </summary>
        public PublishNegotiationRoundNoticeRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                    : base(reqInfo)
        {
        }
        
        /// <summary>
        /// Body parts with no explicit Order are placed alphabetically by name, so the wire order
        /// is AuctionDescription, NegotiationRequestDocUniqueName, NegotiationRoundNotice rather
        /// than declaration order; renaming a property can move it.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public NegotiationRoundNoticeDataContract NegotiationRoundNotice
        {
            get
            {
                return this._negotiationRoundNotice;
            }
            set
            {
                this._negotiationRoundNotice = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string NegotiationRequestDocUniqueName
        {
            get
            {
                return this._negotiationRequestDocUniqueName;
            }
            set
            {
                this._negotiationRequestDocUniqueName = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public AuctionDescriptionDataContract AuctionDescription
        {
            get
            {
                return this._auctionDescription;
            }
            set
            {
                this._auctionDescription = value;
            }
        }
        
        /// <summary>
        /// Has no MessageBodyMember attribute, so it is not a part of the message body; it only
        /// fulfils IExtensibleDataObject.
        /// </summary>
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
    /// Adds no members. Its protected parameterless constructor means outside code must supply an
    /// IRequestCaller or a RequestMessageInfo, which are passed unchanged to the base request
    /// class.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class PublishNegotiationRoundNoticeRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.PublishNegotiationRoundNoticeRequestMessageGenerated
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PublishNegotiationRoundNoticeRequestMessage" /> class.
        /// </summary>
        protected PublishNegotiationRoundNoticeRequestMessage()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublishNegotiationRoundNoticeRequestMessage" /> class.
        /// </summary>
        public PublishNegotiationRoundNoticeRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
                    : base(reqCaller)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublishNegotiationRoundNoticeRequestMessage" /> class.
        /// </summary>
        public PublishNegotiationRoundNoticeRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
                    : base(reqInfo)
        {
        }
    }
}
