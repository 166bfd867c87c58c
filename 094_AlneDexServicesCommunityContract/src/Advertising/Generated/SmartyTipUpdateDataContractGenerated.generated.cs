/*
 * Holds the fields for updating one SmartyTip: a title, a multi-language description, optional
 * company and marketplace aggregation lists, and an optional SmartyTipResourceCUDListDataContract
 * of resource entries. It also carries three boolean flags, an id, an activation state, a default
 * language and a version number. The resource list is typed over
 * SmartyTipResourceCreateDataContract and SmartyTipResourceUpdateDataContract, so those contracts
 * are nested inside this one. Members without an Order value serialize alphabetically after the
 * members of EntityDataContract. ExtensionData keeps unrecognized elements for the next
 * serialization. SmartyTipUpdateDataContract derives from it under the contract name
 * SmartyTipUpdate.
 */
namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Advertising")]
    [System.SerializableAttribute()]
    public partial class SmartyTipUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _title;
        
        /// <summary>
        /// The description is required as an element. Nothing in this class checks that the
        /// collection holds an entry for DefaultLanguage, or that it holds any entry at all.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _tipDescription;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _tipCompanyIds;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _tipMarketplaceIds;
        
        private AlneDex.Services.Community.Contracts.Advertising.SmartyTipResourceCUDListDataContract _tipResource;
        
        private bool _byCompany;
        
        private bool _byMarketplace;
        
        private bool _byResource;
        
        private long _id;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        private string _defaultLanguage;
        
        private int _versionNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Title
        {
            get
            {
                return this._title;
            }
            set
            {
                this._title = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> TipDescription
        {
            get
            {
                return this._tipDescription;
            }
            set
            {
                this._tipDescription = value;
            }
        }
        
        /// <summary>
        /// Optional: a payload may omit the company list, which leaves the property null, so
        /// readers must check for null before use.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract TipCompanyIds
        {
            get
            {
                return this._tipCompanyIds;
            }
            set
            {
                this._tipCompanyIds = value;
            }
        }
        
        /// <summary>
        /// Optional like TipCompanyIds; omitting it leaves the property null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract TipMarketplaceIds
        {
            get
            {
                return this._tipMarketplaceIds;
            }
            set
            {
                this._tipMarketplaceIds = value;
            }
        }
        
        /// <summary>
        /// Optional. Its type is generic over the SmartyTip resource create and update contracts,
        /// so nested entries follow those contracts' required-member rules when deserialized.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.Advertising.SmartyTipResourceCUDListDataContract TipResource
        {
            get
            {
                return this._tipResource;
            }
            set
            {
                this._tipResource = value;
            }
        }
        
        /// <summary>
        /// ByCompany, ByMarketplace and ByResource are required, independent booleans. This class
        /// does not tie any of them to the presence of TipCompanyIds, TipMarketplaceIds or
        /// TipResource, so a flag may be true while the matching list is null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ByCompany
        {
            get
            {
                return this._byCompany;
            }
            set
            {
                this._byCompany = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ByMarketplace
        {
            get
            {
                return this._byMarketplace;
            }
            set
            {
                this._byMarketplace = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ByResource
        {
            get
            {
                return this._byResource;
            }
            set
            {
                this._byResource = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            get
            {
                return this._activationState;
            }
            set
            {
                this._activationState = value;
            }
        }
        
        /// <summary>
        /// Required as an element but, being a string, it may arrive null. No format check happens
        /// here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DefaultLanguage
        {
            get
            {
                return this._defaultLanguage;
            }
            set
            {
                this._defaultLanguage = value;
            }
        }
        
        /// <summary>
        /// Required int: a payload that leaves it out fails deserialization instead of defaulting
        /// to 0.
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
