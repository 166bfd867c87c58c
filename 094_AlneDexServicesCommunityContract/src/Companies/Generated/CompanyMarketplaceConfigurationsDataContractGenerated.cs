/*
 * Read-side shape of a marketplace configuration, with the same four required members as the
 * create shape: Company, Portal, MarketplaceConfiguration and Id. Unlike the industrial
 * classification read shape, nothing here is optional, so an incoming record missing any element
 * is rejected during deserialization. Each property simply stores and returns its field.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System.Runtime.Serialization;
    

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://contracts.example/community/Companies")]
    public partial class CompanyMarketplaceConfigurationsDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// With no Order set, the data contract serializer writes members in alphabetical order by
        /// name, not in this declaration order.
        /// </summary>
        private string _company;
        
        private string _portal;
        
        private string _marketplaceConfiguration;
        
        private long _id;
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Company
        {
            get
            {
                return this._company;
            }
            set
            {
                this._company = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Portal
        {
            get
            {
                return this._portal;
            }
            set
            {
                this._portal = value;
            }
        }
        
        /// <summary>
        /// The configuration is a single string; nothing here checks any structure inside it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string MarketplaceConfiguration
        {
            get
            {
                return this._marketplaceConfiguration;
            }
            set
            {
                this._marketplaceConfiguration = value;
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

        /// <summary>
        /// Holds unmatched incoming elements so they are written out again on reserialization.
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
