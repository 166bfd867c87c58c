/*
 * Describes one interested-list entry in its update shape as a DataContractSerializer contract. It
 * matches the item and create shapes and adds one required VersionNumber.
 * PublishedProcedureInterestedListItemUpdateDataContract derives from it as
 * "PublishedProcedureInterestedListItemUpdate", and
 * PublishedProcedureInterestedListItemCUDListDataContract uses that subclass for its update
 * entries. Members are written in ordinal name order: CompanyCode, ConfirmedInterestInReplying,
 * ExcludedByBuyer, Id, InterestInReplyingDate, Order, PublishedProcedureInterestedListItemsId,
 * VersionNumber. On read, CompanyCode, Id and VersionNumber must be present; the others default to
 * null.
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
    /// PublishedProcedureInterestedListItemUpdate data contract.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class PublishedProcedureInterestedListItemUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region External members

        /// <summary>
        /// Optional position; null when absent.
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
        /// Element required, value not: a nil code is accepted and reads back as null.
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
        /// Tri-state flag; null stays distinct from false.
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
        /// Nullable, so an update can carry "no value" as null instead of false.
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
        /// Optional; absent means null.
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
        /// Required: if the element is missing, deserialization throws.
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
        /// Optional link value, null when absent.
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
        
        /// <summary>
        /// Present only in the update shape. The element must be present on read or deserialization
        /// throws, and an unset value is sent as 0.
        /// </summary>
        private Int32 _versionNumber;
        [DataMember(IsRequired = true)]
        public Int32 VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        #endregion
        
        #region Object members
        #endregion
        #region IExtensibleDataObject Members

        /// <summary>
        /// Keeps unknown incoming elements for round-tripping and is excluded from field-based
        /// serialization.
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
