/*
 * Carries the body of a request that publishes a list of bidders' replies, as a WCF message
 * contract. Each property marked [MessageBodyMember] becomes its own part of the SOAP body, while
 * the caller and request details go to RequestMessageDataContract through the constructors.
 * PublishBiddersListRequestMessage derives from this class and forwards all three constructors
 * here, so callers build the derived type and fill the properties before sending. Nothing here
 * validates the values or links them to one another, so any property left unset is sent as null or
 * false.
 */
#region Using Directives

using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;

#endregion

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// PublishBiddersListRequestMessageGenerated message data contract.
    /// </summary>
    [MessageContract]
    public class PublishBiddersListRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region | Constructors |
    
        /// <summary>
        /// The default constructor.
        /// </summary>
        protected PublishBiddersListRequestMessageGenerated() {}
    
        /// <summary>
        /// Request message constructor
        /// </summary>
        /// <param name="reqCaller">The request caller object</param>
        public PublishBiddersListRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller){}
    
        /// <summary>
        /// Constructs a generated Request class based over a RequestMessageInfo object.
        /// </summary>
        /// <param name="reqInfo">RequestMessageInfo with minimal fields filled.</param>
        public PublishBiddersListRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo){}
        #endregion
        #region | Properties |
        
        /// <summary>
        /// The setter stores whatever it is given and no constructor fills this field, so a request
        /// built and never assigned a list sends a null list.
        /// </summary>
        private ProcedureBiddersRepliesListDataContract _biddersList;
        [MessageBodyMember]
        public ProcedureBiddersRepliesListDataContract BiddersList
        {
            get
            {
                return this._biddersList;
            }
            set
            {
                this._biddersList = value;
            }
        }
        
        /// <summary>
        /// Plain string with no format, length or emptiness check here, so an empty or null
        /// identifier passes through unchanged.
        /// </summary>
        private String _requestUniqueIdentifier;
        [MessageBodyMember]
        public String RequestUniqueIdentifier
        {
            get
            {
                return this._requestUniqueIdentifier;
            }
            set
            {
                this._requestUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Starts as false, and a Boolean body part is always written, so the receiver cannot tell
        /// an unset flag from an explicit false.
        /// </summary>
        private Boolean _isPublic;
        [MessageBodyMember]
        public Boolean IsPublic
        {
            get
            {
                return this._isPublic;
            }
            set
            {
                this._isPublic = value;
            }
        }
        
        /// <summary>
        /// Travels in the same body as the list, but this class does not relate the receipt to
        /// BiddersList or check that both are present.
        /// </summary>
        private FenlalioReceiptDataContract _receipt;
        [MessageBodyMember]
        public FenlalioReceiptDataContract Receipt
        {
            get
            {
                return this._receipt;
            }
            set
            {
                this._receipt = value;
            }
        }
        
        /// <summary>
        /// Sent alongside IsPublic, but nothing ties the two together: a message may be set while
        /// IsPublic is false, and IsPublic may be true with no message.
        /// </summary>
        private MessageDataContract _publicMessage;
        [MessageBodyMember]
        public MessageDataContract PublicMessage
        {
            get
            {
                return this._publicMessage;
            }
            set
            {
                this._publicMessage = value;
            }
        }
        
        /// <summary>
        /// A separate collection from BiddersList; the class does not match its items to entries in
        /// that list, and a null collection is sent as null.
        /// </summary>
        private CustomListDataContract<ProcedureBiddersRepliesListItemNonComplianceDataContract> _nonCompliances;
        [MessageBodyMember]
        public CustomListDataContract<ProcedureBiddersRepliesListItemNonComplianceDataContract> NonCompliances
        {
            get
            {
                return this._nonCompliances;
            }
            set
            {
                this._nonCompliances = value;
            }
        }
        #endregion
        #region  IExtensibleDataObject Members
        /// <summary>
        /// [NonSerialized] keeps this store out of field-based serialization, and because
        /// ExtensionData has no [MessageBodyMember] it is not sent as a body part either.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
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
        #endregion
         // EOF IExtensibleDataObject
    }     // EOF class
} // EOF namespace
