/*
 * Filter set for the opportunities widget search: two EntityIdListDataRecord members, CompanyIds
 * and MarketIds, and one StringListDataRecord, PPCatalogNames, each marked required. The instance
 * travels inside the search request message as its QueryParameters. IExtensibleDataObject keeps
 * elements this class does not know across a read and a later write.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;

    /// <summary>
    /// DataContractSerializer uses only the DataMember properties and, with no Order given, writes
    /// them in ordinal name order: CompanyIds, MarketIds, PPCatalogNames.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    public class ContractNoticeOpportunitiesWidgetSearchQueryParametersDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        //Fields

        private EntityIdListDataRecord _companyIds;

        /// <summary>
        /// Holds the list record by reference; whatever list is assigned is serialized as is, with
        /// no copy made here.
        /// </summary>
        private EntityIdListDataRecord _marketIds;
        /// <summary>
        /// The field name keeps the double capital from PPCatalogNames; only the property name
        /// appears in the contract.
        /// </summary>
        private StringListDataRecord _pPCatalogNames;

        /// <summary>
        /// The class is [Serializable], so field-copying runtime serialization skips this field and
        /// drops any extension data.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        //Properties

        [DataMemberAttribute(IsRequired=true)]
        public EntityIdListDataRecord CompanyIds
        {
            // Returns the stored reference, which is null until something assigns a list.
            get
            {
                return this._companyIds;
            }
            set
            {
                this._companyIds = value;
            }
        }

        /// <summary>
        /// IsRequired only demands that the element is present on read; a null list is written as a
        /// nil element, and that element is accepted, giving null again.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public EntityIdListDataRecord MarketIds
        {
            get
            {
                return this._marketIds;
            }
            set
            {
                this._marketIds = value;
            }
        }

        /// <summary>
        /// Required in the same way as the id lists: a missing element fails deserialization, while
        /// a nil element is accepted and yields null.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public StringListDataRecord PPCatalogNames
        {
            get
            {
                return this._pPCatalogNames;
            }
            set
            {
                this._pPCatalogNames = value;
            }
        }

        /// <summary>
        /// Filled with unrecognized elements on read and written back on the next write by
        /// DataContractSerializer.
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
