/*
 * Holds the filters for counting active opportunities: two id lists and a list of catalog names,
 * each stored behind a plain get/set property. The contract is serializable and keeps unknown XML
 * elements through its extension bag. The contract name defaults to this class's name, while the
 * derived GetActiveOpportunitiesCountQueryParametersDataContract sets its own.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/community/Tendering")]
    public partial class GetActiveOpportunitiesCountQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _companyIds;

        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _marketIds;

        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _pPCatalogNames;

        /// <summary>
        /// NonSerialized keeps it out of the [Serializable] path. The DataContractSerializer uses
        /// it through ExtensionData.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required, as are the other two lists: a missing element fails deserialization, but a
        /// null list is written as nil and still passes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyIds
        {
            get
            {
                return this._companyIds;
            }
            set
            {
                this._companyIds = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord MarketIds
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord PPCatalogNames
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
