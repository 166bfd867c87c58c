/*
 * Holds a TSA rule in the create position of TSARuleCUDListDataContract. Its nine data members,
 * their types and their IsRequired flags are the same as in TSARuleDataContractGenerated. The
 * derived TSARuleCreateDataContract serializes them under the contract name TSARuleCreate, and
 * that name is what tells the two shapes apart on the wire. Properties only store and return
 * fields, so nothing here checks names, ids or parameter lists.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    using System.Xml.Serialization;
    using AlneDex.Services.Community.Contracts.Tsaproxy;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class TSARuleCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _name;
        
        /// <summary>
        /// Required like Name, so a create must always state this flag even when CompanyId is not
        /// sent.
        /// </summary>
        private bool _relateToCompany;
        
        private System.Nullable<long> _portalId;
        
        private System.Nullable<long> _marketId;
        
        private System.Nullable<long> _pPCatalogId;
        
        private System.Nullable<long> _companyId;
        
        /// <summary>
        /// Nested CUD list, so a single rule create can carry parameter creates and parameter
        /// updates together.
        /// </summary>
        private TSARuleParameterCUDListDataContract _tSARuleParameters;
        
        /// <summary>
        /// Required even on create: the Id element must be present, and as a non-nullable long an
        /// unset Id is sent as 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// A value type, as the Nullable&lt;&gt; use in the search contract shows, so it can never
        /// be null; an unset state goes out as the type's default value.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        /// <summary>
        /// NonSerialized excludes the extension data from [Serializable] formatter output;
        /// IExtensibleDataObject handles it for data contracts.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool RelateToCompany
        {
            get
            {
                return this._relateToCompany;
            }
            set
            {
                this._relateToCompany = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> PortalId
        {
            get
            {
                return this._portalId;
            }
            set
            {
                this._portalId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> MarketId
        {
            get
            {
                return this._marketId;
            }
            set
            {
                this._marketId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> PPCatalogId
        {
            get
            {
                return this._pPCatalogId;
            }
            set
            {
                this._pPCatalogId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> CompanyId
        {
            get
            {
                return this._companyId;
            }
            set
            {
                this._companyId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TSARuleParameterCUDListDataContract TSARuleParameters
        {
            get
            {
                return this._tSARuleParameters;
            }
            set
            {
                this._tSARuleParameters = value;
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
