/*
 * Describes one entry of a published interested list in its create shape as a
 * DataContractSerializer contract in the Tendering namespace.
 * PublishedProcedureInterestedListItemCreateDataContract derives from it under the name
 * "PublishedProcedureInterestedListItemCreate", and
 * PublishedProcedureInterestedListItemCUDListDataContract uses that subclass for its create
 * entries. With no Order set, members are written in ordinal order: CompanyCode,
 * ConfirmedInterestInReplying, ExcludedByBuyer, Id, InterestInReplyingDate, Order,
 * PublishedProcedureInterestedListItemsId. Only CompanyCode and Id must be present on read.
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
    /// PublishedProcedureInterestedListItemCreate data contract.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class PublishedProcedureInterestedListItemCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region External members

        /// <summary>
        /// Position value, which is optional: null when absent. Nothing here keeps positions unique
        /// or contiguous.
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
        /// IsRequired only demands that the element be present: a null CompanyCode is still written
        /// as a nil element and read back as null, so it does not guarantee a non-empty code.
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
        /// Three states: null when unknown or absent, true, or false. bool and Boolean name the
        /// same type, so this matches the other item shapes.
        /// </summary>
        private Nullable<bool> _confirmedInterestInReplying;
        [DataMember(IsRequired = false)]
        public Nullable<bool> ConfirmedInterestInReplying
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
        /// Nullable, so "not decided" (null) is kept apart from an explicit false.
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
        /// Not tied to ConfirmedInterestInReplying here; a date may be set while that flag is null,
        /// and the reverse.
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
        /// Required: a missing element makes deserialization throw, even for an entry whose Id is
        /// still 0.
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
        /// Optional link value; null when absent.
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
        /// Keeps unrecognised incoming elements so they are written back out, and is excluded from
        /// formatter field serialization.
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
