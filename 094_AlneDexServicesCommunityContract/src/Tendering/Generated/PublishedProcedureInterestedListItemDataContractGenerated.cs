/*
 * Describes one entry of a published interested list as a DataContractSerializer contract with the
 * same seven members as the create shape. PublishedProcedureInterestedListItemDataContract derives
 * from it and names the contract "PublishedProcedureInterestedListItem". Members are written in
 * ordinal name order because none sets Order: CompanyCode, ConfirmedInterestInReplying,
 * ExcludedByBuyer, Id, InterestInReplyingDate, Order, PublishedProcedureInterestedListItemsId. A
 * read fails only when CompanyCode or Id is missing; every other member falls back to null.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// PublishedProcedureInterestedListItem data contract.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class PublishedProcedureInterestedListItemDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region External members

        /// <summary>
        /// Optional; reads as null when absent, and nothing here checks its range or uniqueness.
        /// </summary>
        private Nullable<Int32> _order;
        [DataMember(IsRequired = false)]
        public Nullable<Int32> Order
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
        
        /// <summary>
        /// Must be present on read, but a nil value is accepted, so it can still be null.
        /// </summary>
        private String _companyCode;
        [DataMember(IsRequired = true)]
        public String CompanyCode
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
        
        /// <summary>
        /// Nullable flag: null, true and false are three separate states.
        /// </summary>
        private Nullable<Boolean> _confirmedInterestInReplying;
        [DataMember(IsRequired = false)]
        public Nullable<Boolean> ConfirmedInterestInReplying
        {
            get
            {
                return this._confirmedInterestInReplying;
            }
            set
            {
                this._confirmedInterestInReplying = value;
            }
        }
        
        /// <summary>
        /// Null means no value was sent; false is an explicit answer.
        /// </summary>
        private Nullable<Boolean> _excludedByBuyer;
        [DataMember(IsRequired = false)]
        public Nullable<Boolean> ExcludedByBuyer
        {
            get
            {
                return this._excludedByBuyer;
            }
            set
            {
                this._excludedByBuyer = value;
            }
        }
        
        /// <summary>
        /// Optional date, unrelated to the two flags in this class.
        /// </summary>
        private Nullable<DateTime> _interestInReplyingDate;
        [DataMember(IsRequired = false)]
        public Nullable<DateTime> InterestInReplyingDate
        {
            get
            {
                return this._interestInReplyingDate;
            }
            set
            {
                this._interestInReplyingDate = value;
            }
        }
        
        /// <summary>
        /// Required: a missing element throws on read, while an unset Id is written as 0.
        /// </summary>
        private Int64 _id;
        [DataMember(IsRequired = true)]
        public Int64 Id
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
        
        /// <summary>
        /// Optional; null when the element is absent.
        /// </summary>
        private Nullable<Int64> _publishedProcedureInterestedListItemsId;
        [DataMember(IsRequired = false)]
        public Nullable<Int64> PublishedProcedureInterestedListItemsId
        {
            get
            {
                return this._publishedProcedureInterestedListItemsId;
            }
            set
            {
                this._publishedProcedureInterestedListItemsId = value;
            }
        }
        #endregion
        
        #region Object members
        #endregion
        #region IExtensibleDataObject Members

        /// <summary>
        /// Round-trips unknown elements and is kept out of field-based formatters by
        /// [NonSerialized].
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
    }     // EOF clas
    //DataContract
} // EOF namespace
