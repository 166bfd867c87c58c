/*
 * Carries the body of a request that publishes a contract notice, as a WCF message contract. The
 * notice, the invited parties, the auction description, a serialized location and two kinds of
 * identifiers each travel as a separate body part. The caller details go to
 * RequestMessageDataContract through the constructors, and PublishContractRequestMessage forwards
 * its constructors here. The class only stores values: it checks no field and derives none from
 * another.
 */
#region Using Directives

using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

#endregion

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// PublishContractRequestMessageGenerated message data contract.
    /// </summary>
    [MessageContract]
    public class PublishContractRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region | Constructors |
    
        /// <summary>
        /// The default constructor.
        /// </summary>
        protected PublishContractRequestMessageGenerated() {}
    
        /// <summary>
        /// Request message constructor
        /// </summary>
        /// <param name="reqCaller">The request caller object</param>
        public PublishContractRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller){}
    
        /// <summary>
        /// Constructs a generated Request class based over a RequestMessageInfo object.
        /// </summary>
        /// <param name="reqInfo">RequestMessageInfo with minimal fields filled.</param>
        public PublishContractRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo){}
        #endregion
        #region | Properties |
        
        /// <summary>
        /// Main payload of the request; it is stored as given, with no null check, so a request
        /// without a notice is still sent.
        /// </summary>
        private ContractNoticeDataContract _contractNotice;
        [MessageBodyMember]
        public ContractNoticeDataContract ContractNotice
        {
            get
            {
                return this._contractNotice;
            }
            set
            {
                this._contractNotice = value;
            }
        }
        
        /// <summary>
        /// Collection of parties kept apart from the notice itself; duplicates and nulls are not
        /// filtered here.
        /// </summary>
        private CustomListDataContract<PartyDataContract> _invitedParties;
        [MessageBodyMember]
        public CustomListDataContract<PartyDataContract> InvitedParties
        {
            get
            {
                return this._invitedParties;
            }
            set
            {
                this._invitedParties = value;
            }
        }
        
        /// <summary>
        /// Independent of ContractNotice in this class; nothing checks that both describe the same
        /// procedure.
        /// </summary>
        private AuctionDescriptionDataContract _auctionDescription;
        [MessageBodyMember]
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
        /// Location kept as an already serialized string, so this class neither builds nor parses
        /// it, and the sender and receiver must agree on its format.
        /// </summary>
        private string _serializedLocation;
        [MessageBodyMember]
        public string SerializedLocation
        {
            get
            {
                return this._serializedLocation;
            }
            set
            {
                this._serializedLocation = value;
            }
        }
        
        /// <summary>
        /// List of identifiers, unlike PAAUniqueIdentifier below, which holds a single string; the
        /// two are not cross-checked here.
        /// </summary>
        private StringListDataRecord _aAPAcquisitionsUniqueIdentifiers;
        [MessageBodyMember]
        public StringListDataRecord AAPAcquisitionsUniqueIdentifiers
        {
            get
            {
                return this._aAPAcquisitionsUniqueIdentifiers;
            }
            set
            {
                this._aAPAcquisitionsUniqueIdentifiers = value;
            }
        }
        
        /// <summary>
        /// A single identifier string that is stored without validation, so an empty or null value
        /// is sent as it is.
        /// </summary>
        private String _pAAUniqueIdentifier;
        [MessageBodyMember]
        public String PAAUniqueIdentifier
        {
            get
            {
                return this._pAAUniqueIdentifier;
            }
            set
            {
                this._pAAUniqueIdentifier = value;
            }
        }
        #endregion
        #region  IExtensibleDataObject Members
        /// <summary>
        /// Excluded from field-based serialization, and it is not a body part because it lacks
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
