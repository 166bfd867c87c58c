/*
 * Holds one membership as the community Users contracts read and write it through the
 * DataContractSerializer. State, AdministrativeUser and Id must be present. CAT, the portal,
 * marketplace and company id lists, CompanyId and UserId may be absent, and each one that is
 * absent reads as null. MembershipCreateDataContractGenerated declares the same members with the
 * same types and rules, and neither type mirrors changes made to the other.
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
    /// The wire order is alphabetical after the base class members: AdministrativeUser, CAT,
    /// CompaniesIds, CompanyId, Id, MarketplacesIds, PortalsIds, State, UserId.
    /// </summary>
    [DataContract(Namespace = "http://www.portal.example/community/Users")]
    [Serializable]
    public class MembershipDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private MembershipStateDataContract _state;
        private AdministrativeModesDataContract _administrativeUser;
        private string _cAT;
        private AggregationListDataContract _portalsIds;
        private AggregationListDataContract _marketplacesIds;
        private AggregationListDataContract _companiesIds;
        /// <summary>
        /// A required, non-nullable long, so every serialized membership carries an Id, and an
        /// instance whose Id was never set sends 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// CompanyId and UserId are Nullable, so an element that was not sent stays distinct from 0
        /// after deserialization.
        /// </summary>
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
        /// The id lists are optional; when one is left out it reads back as null rather than as an
        /// empty AggregationListDataContract.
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
        /// Holds elements that this contract does not define, so they are written back on
        /// reserialization; it is excluded from [Serializable] formatter output.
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
