/*
 * Holds the inputs for listing company accesses in admin mode: three strings, four lists of codes
 * or ids, and two index bounds. The DataContractSerializer reads and writes it in the community
 * Users namespace. The seven non-index members are marked required, so a caller must send each of
 * those elements even when it has nothing to put in it. Elements that this contract does not
 * define are kept in ExtensionData.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ComponentModel.DataAnnotations;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// No member sets an Order, so the base class members go out first and then these in
    /// alphabetical order: AdminModeCompanyCode, CompaniesId, EndIdx, MarketplaceCodes,
    /// MarketplacesIds, PortalsIds, QuickSearch, StartIdx, VAT.
    /// </summary>
    [DataContract(Namespace = "http://www.portal.example/community/Users")]
    [Serializable]
    public class MembershipCompaniesAccessesInAdminModeQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _adminModeCompanyCode;
        private string _vAT;
        private string _quickSearch;
        private StringListDataRecord _marketplaceCodes;
        private EntityIdListDataRecord _portalsIds;
        private EntityIdListDataRecord _marketplacesIds;
        private EntityIdListDataRecord _companiesId;
        private Nullable<long> _startIdx;
        private Nullable<long> _endIdx;
        
        /// <summary>
        /// Required means the element is present, not that it has a value. A caller with no value
        /// can send an explicit nil, which reads back as null, so consumers still have to handle
        /// null here and in the other required reference members.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string AdminModeCompanyCode
        {
            get
            {
                return this._adminModeCompanyCode;
            }
            set
            {
                this._adminModeCompanyCode = value;
            }
        }
        [DataMember(IsRequired = true)]
        public string VAT
        {
            get
            {
                return this._vAT;
            }
            set
            {
                this._vAT = value;
            }
        }
        [DataMember(IsRequired = true)]
        public string QuickSearch
        {
            get
            {
                return this._quickSearch;
            }
            set
            {
                this._quickSearch = value;
            }
        }
        /// <summary>
        /// The codes travel as a StringListDataRecord, while the three id lists below use
        /// EntityIdListDataRecord.
        /// </summary>
        [DataMember(IsRequired = true)]
        public StringListDataRecord MarketplaceCodes
        {
            get
            {
                return this._marketplaceCodes;
            }
            set
            {
                this._marketplaceCodes = value;
            }
        }
        [DataMember(IsRequired = true)]
        public EntityIdListDataRecord PortalsIds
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
        [DataMember(IsRequired = true)]
        public EntityIdListDataRecord MarketplacesIds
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
        [DataMember(IsRequired = true)]
        public EntityIdListDataRecord CompaniesId
        {
            get
            {
                return this._companiesId;
            }
            set
            {
                this._companiesId = value;
            }
        }
        /// <summary>
        /// StartIdx and EndIdx are the only optional members, so leaving either one out gives null
        /// rather than a deserialization error.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }
        [DataMember(IsRequired = false)]
        public Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }

        /// <summary>
        /// [NonSerialized] keeps this field out of [Serializable] formatter output, while the
        /// DataContractSerializer fills it through the ExtensionData property.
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
