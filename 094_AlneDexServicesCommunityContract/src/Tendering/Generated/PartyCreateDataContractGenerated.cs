/*
 * Holds the serializable state behind PartyCreateDataContract: a party's name, company code and
 * optional company id, ordering and invitation details, several flags, an Id and UniqueIdentifier,
 * and six optional long ids named after negotiation round notice and contract notice roles. Its
 * members match those of PartyDataContractGenerated one for one, with the same IsRequired
 * settings. Only DirectInvitation, ChosenByCategoryMatching, IsVisibleToBuyer, Id and
 * UniqueIdentifier are required; every other member may be absent from an incoming message and
 * then keeps its default of null.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement-hub.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class PartyCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _name;
        
        private string _companyCode;
        
        /// <summary>
        /// Nullable, so an omitted or nil CompanyId element reads back as null instead of 0;
        /// CompanyCode beside it is a separate optional string.
        /// </summary>
        private System.Nullable<long> _companyId;

        /// <summary>
        /// Nullable, so an Order that was not given stays distinguishable from an Order of 0 after
        /// a round trip.
        /// </summary>
        private System.Nullable<int> _order;

        private System.Nullable<System.DateTime> _invitedDate;

        /// <summary>
        /// The three bool flags are required and non-nullable, so each is always sent, and an
        /// unassigned flag arrives as false rather than as missing.
        /// </summary>
        private bool _directInvitation;

        private string _partyPPI;

        private bool _chosenByCategoryMatching;

        private bool _isVisibleToBuyer;

        /// <summary>
        /// The Nullable wrapper means InvitationTypeDataContract is a value type; null here goes
        /// out as a nil element rather than falling back to that type's default value.
        /// </summary>
        private System.Nullable<InvitationTypeDataContract> _invitationSentType;

        /// <summary>
        /// Id is required even on this create contract, so the element must be present; a caller
        /// that never assigns it sends 0.
        /// </summary>
        private long _id;

        /// <summary>
        /// UniqueIdentifier is a required string: the element must appear, but a null value is
        /// written as nil and still satisfies IsRequired, so emptiness is not checked here.
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// The six notice ids below are optional nullable longs; each one that is absent from the
        /// message deserializes as null on its own, whatever the others hold.
        /// </summary>
        private System.Nullable<long> _negotiationRoundNoticeInvitedPartiesId;

        private System.Nullable<long> _negotiationRoundNoticeManagingAuthorityId;

        private System.Nullable<long> _negotiationRoundNoticeContractingAuthorityId;

        private System.Nullable<long> _contractNoticeManagingAuthorityId;

        private System.Nullable<long> _contractNoticeContractingAuthorityId;

        private System.Nullable<long> _contractNoticeInvitedPartiesId;
        
        /// <summary>
        /// Excluded from SerializableAttribute-based formatters; DataContractSerializer reaches
        /// this storage only through ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Name is optional on create; a message without a Name element still deserializes and
        /// leaves this null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> CompanyId
        {
            get
            {
                return this._companyId;
            }
            set
            {
                this._companyId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> Order
        {
            get
            {
                return this._order;
            }
            set
            {
                this._order = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> InvitedDate
        {
            get
            {
                return this._invitedDate;
            }
            set
            {
                this._invitedDate = value;
            }
        }

        /// <summary>
        /// With no Order settings, DataContractSerializer writes members alphabetically, so the
        /// position of this required member in the XML does not follow the declaration order here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool DirectInvitation
        {
            get
            {
                return this._directInvitation;
            }
            set
            {
                this._directInvitation = value;
            }
        }

        /// <summary>
        /// PartyPPI is optional, unlike the required PPI member of
        /// PlanedAcquisitionsSupplierCountQueryParametersDataContractGenerated; an absent element
        /// leaves it null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PartyPPI
        {
            get
            {
                return this._partyPPI;
            }
            set
            {
                this._partyPPI = value;
            }
        }
        

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ChosenByCategoryMatching
        {
            get
            {
                return this._chosenByCategoryMatching;
            }
            set
            {
                this._chosenByCategoryMatching = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsVisibleToBuyer
        {
            get
            {
                return this._isVisibleToBuyer;
            }
            set
            {
                this._isVisibleToBuyer = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<InvitationTypeDataContract> InvitationSentType
        {
            get
            {
                return this._invitationSentType;
            }
            set
            {
                this._invitationSentType = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> NegotiationRoundNoticeInvitedPartiesId
        {
            get
            {
                return this._negotiationRoundNoticeInvitedPartiesId;
            }
            set
            {
                this._negotiationRoundNoticeInvitedPartiesId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> NegotiationRoundNoticeManagingAuthorityId
        {
            get
            {
                return this._negotiationRoundNoticeManagingAuthorityId;
            }
            set
            {
                this._negotiationRoundNoticeManagingAuthorityId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> NegotiationRoundNoticeContractingAuthorityId
        {
            get
            {
                return this._negotiationRoundNoticeContractingAuthorityId;
            }
            set
            {
                this._negotiationRoundNoticeContractingAuthorityId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractNoticeManagingAuthorityId
        {
            get
            {
                return this._contractNoticeManagingAuthorityId;
            }
            set
            {
                this._contractNoticeManagingAuthorityId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractNoticeContractingAuthorityId
        {
            get
            {
                return this._contractNoticeContractingAuthorityId;
            }
            set
            {
                this._contractNoticeContractingAuthorityId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractNoticeInvitedPartiesId
        {
            get
            {
                return this._contractNoticeInvitedPartiesId;
            }
            set
            {
                this._contractNoticeInvitedPartiesId = value;
            }
        }
        
        /// <summary>
        /// Holds any XML elements this contract version did not map to a member, so they are
        /// emitted again when the object is serialized.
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
