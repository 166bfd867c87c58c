/*
 * Defines the data-contract form of a TSA rule: a name, a company flag, four optional numeric ids,
 * an id, an activation state and a nested CUD list of rule parameters. Each property only stores
 * or returns its backing field, so nothing here validates or fills in defaults; any checks must
 * happen where the contract is built or read. The derived TSARuleDataContract supplies the wire
 * name TSARule. ExtensionData keeps incoming elements this version does not recognise, so a
 * read-modify-write round trip does not drop them.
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
    public class TSARuleDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _name;
        
        private bool _relateToCompany;
        
        private System.Nullable<long> _portalId;
        
        private System.Nullable<long> _marketId;
        
        private System.Nullable<long> _pPCatalogId;
        
        private System.Nullable<long> _companyId;
        
        private TSARuleParameterCUDListDataContract _tSARuleParameters;
        
        private long _id;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        /// <summary>
        /// NonSerialized keeps this out of [Serializable]-style formatter output; the data-contract
        /// path fills it through IExtensibleDataObject instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Data members are written in alphabetical order after any base-class members, not in
        /// declaration order, so reordering these properties leaves the XML unchanged but renaming
        /// one changes its element name.
        /// </summary>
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
        
        /// <summary>
        /// Optional: if the element is missing the value stays null, not 0, so an omitted id can be
        /// told apart from a zero one.
        /// </summary>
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
        
        /// <summary>
        /// One list carries both parameter creates and parameter updates; IsRequired only demands
        /// the element, and with the default EmitDefaultValue a null list is still written as a nil
        /// element.
        /// </summary>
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

        /// <summary>
        /// BaseStateDataContract is a value type, since the search contract wraps it in
        /// Nullable&lt;&gt;, so this is never null and an unset state is sent as the type's default
        /// value.
        /// </summary>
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
