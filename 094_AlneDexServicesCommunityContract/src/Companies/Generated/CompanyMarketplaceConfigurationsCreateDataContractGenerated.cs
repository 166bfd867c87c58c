/*
 * Carries what a caller sends to create a marketplace configuration: three strings, Company,
 * Portal and MarketplaceConfiguration, plus a long Id. Every member is marked IsRequired, so a
 * message missing any of the four elements fails deserialization. Accessors are plain field reads
 * and writes, and unknown elements are kept through IExtensibleDataObject.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System.Runtime.Serialization;
    

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://contracts.example/community/Companies")]
    public partial class CompanyMarketplaceConfigurationsCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _company;
        
        private string _portal;
        
        private string _marketplaceConfiguration;
        
        private long _id;
        /// <summary>
        /// Kept out of binary serialization; only the ExtensionData property exposes it.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// IsRequired checks only that the element is present. A null string still passes, because
        /// the serializer writes it as a nil element.
        /// </summary>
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
        
        /// <summary>
        /// Required like the strings, but it cannot be null, so an unset Id goes out as 0.
        /// </summary>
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
