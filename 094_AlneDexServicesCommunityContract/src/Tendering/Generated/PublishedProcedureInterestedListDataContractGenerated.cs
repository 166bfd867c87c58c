/*
 * Describes a published interested list as a data contract with the same six members as the create
 * shape, written by DataContractSerializer in the Tendering namespace.
 * PublishedProcedureInterestedListDataContract derives from it and renames the contract to
 * "PublishedProcedureInterestedList". Because no Order is given, members go out alphabetically by
 * ordinal comparison: ContractNoticePublishedInterestedListId, Id, ListVersion, PublishDate,
 * PublishedByUserCode, RealizedLottery. Only Id and RealizedLottery must be present on read.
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
    /// PublishedProcedureInterestedList data contract.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class PublishedProcedureInterestedListDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region External members

        /// <summary>
        /// Optional version number; when the element is absent it reads back as null, not 0.
        /// </summary>
        private Nullable<Int32> _listVersion;
        [DataMember(IsRequired = false)]
        public Nullable<Int32> ListVersion
        {
            get
            {
                return this._listVersion;
            }
            set
            {
                this._listVersion = value;
            }
        }
        
        /// <summary>
        /// Not required, so a missing element leaves it null.
        /// </summary>
        private String _publishedByUserCode;
        [DataMember(IsRequired = false)]
        public String PublishedByUserCode
        {
            get
            {
                return this._publishedByUserCode;
            }
            set
            {
                this._publishedByUserCode = value;
            }
        }
        
        /// <summary>
        /// Null, rather than a default date, when no date was sent.
        /// </summary>
        private Nullable<DateTime> _publishDate;
        [DataMember(IsRequired = false)]
        public Nullable<DateTime> PublishDate
        {
            get
            {
                return this._publishDate;
            }
            set
            {
                this._publishDate = value;
            }
        }
        
        /// <summary>
        /// Required Boolean: a missing element throws on deserialization, and an unset value is
        /// written as false.
        /// </summary>
        private Boolean _realizedLottery;
        [DataMember(IsRequired = true)]
        public Boolean RealizedLottery
        {
            get
            {
                return this._realizedLottery;
            }
            set
            {
                this._realizedLottery = value;
            }
        }
        
        /// <summary>
        /// Required, so the element must be present on read even if its value is 0.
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
        /// Optional; null and 0 stay distinct because the type is nullable.
        /// </summary>
        private Nullable<Int64> _contractNoticePublishedInterestedListId;
        [DataMember(IsRequired = false)]
        public Nullable<Int64> ContractNoticePublishedInterestedListId
        {
            get
            {
                return this._contractNoticePublishedInterestedListId;
            }
            set
            {
                this._contractNoticePublishedInterestedListId = value;
            }
        }
        #endregion
        
        #region Object members
        #endregion
        #region IExtensibleDataObject Members

        /// <summary>
        /// Stores unknown incoming elements for round-tripping and is excluded from field-based
        /// serialization by [NonSerialized].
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
