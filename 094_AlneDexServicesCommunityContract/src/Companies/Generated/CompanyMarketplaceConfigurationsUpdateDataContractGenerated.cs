/*
 * Carries what a caller sends to change a marketplace configuration: the four create-shape members
 * plus an int VersionNumber. All five members are required, so a payload missing any of them fails
 * to deserialize. The value-typed Id and VersionNumber are sent as 0 when never set. Setters store
 * whatever they receive, so null strings are passed on and written as nil elements.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System.Runtime.Serialization;
    

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://contracts.example/community/Companies")]
    public partial class CompanyMarketplaceConfigurationsUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _company;
        
        private string _portal;
        
        private string _marketplaceConfiguration;
        
        private long _id;
        
        /// <summary>
        /// The one member that the create and read shapes of this entity do not have.
        /// </summary>
        private int _versionNumber;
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
        /// Required int with no null state, so a receiver cannot tell a deliberate 0 from one that
        /// was never assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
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

        /// <summary>
        /// Carries unknown incoming elements forward so they are written back when this object is
        /// serialized again.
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
