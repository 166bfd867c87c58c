/*
 * Holds the fields for creating one membership and is sent through the DataContractSerializer in
 * the community Users namespace. State, AdministrativeUser and Id must be present on the wire.
 * CAT, the three AggregationListDataContract lists, CompanyId and UserId may be left out. Its
 * members match those of MembershipDataContractGenerated in name, type and IsRequired, and nothing
 * links the two, so a change to one is not carried over to the other.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ComponentModel.DataAnnotations;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// No member sets an Order, so the members go out alphabetically after the base class members:
    /// AdministrativeUser, CAT, CompaniesIds, CompanyId, Id, MarketplacesIds, PortalsIds, State,
    /// UserId.
    /// </summary>
    [DataContract(Namespace = "http://www.portal.example/community/Users")]
    [Serializable]
    public class MembershipCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The access request wraps MembershipStateDataContract in Nullable&lt;&gt;, which shows it
        /// is a value type. A new instance therefore holds its zero value here until it is set, and
        /// a missing element throws on read.
        /// </summary>
        private MembershipStateDataContract _state;
        private AdministrativeModesDataContract _administrativeUser;
        private string _cAT;
        private AggregationListDataContract _portalsIds;
        private AggregationListDataContract _marketplacesIds;
        private AggregationListDataContract _companiesIds;
        private long _id;
        private Nullable<long> _companyId;
        private Nullable<long> _userId;
        
        [DataMember(IsRequired = true)]
        public MembershipStateDataContract State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        [DataMember(IsRequired = true)]
        public AdministrativeModesDataContract AdministrativeUser
        {
            get
            {
                return this._administrativeUser;
            }
            set
            {
                this._administrativeUser = value;
            }
        }
        [DataMember(IsRequired = false)]
        public string CAT
        {
            get
            {
                return this._cAT;
            }
            set
            {
                this._cAT = value;
            }
        }
        /// <summary>
        /// The three lists are optional, and each one that is left out reads back as null, not as
        /// an empty AggregationListDataContract.
        /// </summary>
        [DataMember(IsRequired = false)]
        public AggregationListDataContract PortalsIds
        {
            get
            {
                return this._portalsIds;
            }
            set
            {
                this._portalsIds = value;
            }
        }
        [DataMember(IsRequired = false)]
        public AggregationListDataContract MarketplacesIds
        {
            get
            {
                return this._marketplacesIds;
            }
            set
            {
                this._marketplacesIds = value;
            }
        }
        [DataMember(IsRequired = false)]
        public AggregationListDataContract CompaniesIds
        {
            get
            {
                return this._companiesIds;
            }
            set
            {
                this._companiesIds = value;
            }
        }
        /// <summary>
        /// Id is required even on this create contract. The element must be present, and because
        /// only presence is checked, a value of 0 passes.
        /// </summary>
        [DataMember(IsRequired = true)]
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
        [DataMember(IsRequired = false)]
        public Nullable<long> CompanyId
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
        [DataMember(IsRequired = false)]
        public Nullable<long> UserId
        {
            get
            {
                return this._userId;
            }
            set
            {
                this._userId = value;
            }
        }

        /// <summary>
        /// [NonSerialized] keeps the extension data out of [Serializable] formatter output. The
        /// DataContractSerializer fills it through ExtensionData so that unknown elements
        /// round-trip.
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
    }
}
