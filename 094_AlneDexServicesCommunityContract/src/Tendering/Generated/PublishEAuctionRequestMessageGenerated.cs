/*
 * Carries the body of a request that publishes an e-auction, as a WCF message contract. It holds a
 * state-update flag, content kept as one string and a string-to-string map, and takes the caller
 * details through its constructors into RequestMessageDataContract. PublishEAuctionRequestMessage
 * forwards its constructors to these. The values are only stored and sent, never checked.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// PublishEAuctionRequestMessageGenerated message data contract.
    /// </summary>
    [MessageContract]
    public class PublishEAuctionRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region | Constructors |
    
        /// <summary>
        /// The default constructor.
        /// </summary>
        protected PublishEAuctionRequestMessageGenerated() {}
    
        /// <summary>
        /// Request message constructor
        /// </summary>
        /// <param name="reqCaller">The request caller object</param>
        public PublishEAuctionRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller){}
    
        /// <summary>
        /// Constructs a generated Request class based over a RequestMessageInfo object.
        /// </summary>
        /// <param name="reqInfo">RequestMessageInfo with minimal fields filled.</param>
        public PublishEAuctionRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo){}
        #endregion
        #region | Properties |
        
        /// <summary>
        /// Defaults to false and is always sent, so leaving it unset has the same effect as asking
        /// for no state update.
        /// </summary>
        private Boolean _updateState;
        [MessageBodyMember]
        public Boolean UpdateState
        {
            get
            {
                return this._updateState;
            }
            set
            {
                this._updateState = value;
            }
        }
        
        /// <summary>
        /// Content is carried as one opaque string; this class does not parse it or check its
        /// format.
        /// </summary>
        private String _contentDataToPublish;
        [MessageBodyMember]
        public String ContentDataToPublish
        {
            get
            {
                return this._contentDataToPublish;
            }
            set
            {
                this._contentDataToPublish = value;
            }
        }
        
        /// <summary>
        /// The keys are unique because a Dictionary rejects duplicate keys on Add, and the default
        /// string comparer is case-sensitive, so "A" and "a" are two separate entries. A null map
        /// is sent as null.
        /// </summary>
        private Dictionary<String, String> _bidders;
        [MessageBodyMember]
        public Dictionary<String, String> Bidders
        {
            get
            {
                return this._bidders;
            }
            set
            {
                this._bidders = value;
            }
        }
        #endregion
        #region  IExtensibleDataObject Members
        /// <summary>
        /// Kept out of field-based serialization and never sent as a body part, since it has no
        /// [MessageBodyMember].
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
