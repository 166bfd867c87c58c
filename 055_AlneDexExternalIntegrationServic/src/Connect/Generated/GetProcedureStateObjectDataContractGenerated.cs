/*
 * Defines the plain procedure-state node with the same six data members as the create form: PPI,
 * UniqueIdentifier, an optional ParentUniqueIdentifier, BaseState, ObjectType and an optional
 * Childs list. The children are typed as GetProcedureStateObjectCUDListDataContract, so a node of
 * this kind contains create and update nodes rather than further plain nodes. The subclass
 * GetProcedureStateObjectDataContract supplies the contract name GetProcedureStateObject.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    /// <summary>
    /// Only [DataMember] properties serialize. With no explicit Order, DataContractSerializer emits
    /// them alphabetically, so renaming a property changes both its element name and its position.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.eprocurement.example/externalintegration/Connect")]
    public class GetProcedureStateObjectDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
    {
        private string _pPI;
        
        private string _uniqueIdentifier;
        
        private string _parentUniqueIdentifier;
        
        /// <summary>
        /// This and the object type are value types, as the request message wraps them in Nullable,
        /// so they always hold a value. IsRequired makes a missing element fail deserialization
        /// rather than fall back to the default.
        /// </summary>
        private ObjectStatesDataContract _baseState;
        
        private ObjectTypeExternalIntegrationDataContract _objectType;
        
        private GetProcedureStateObjectCUDListDataContract _childs;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        [DataMember(IsRequired=true)]
        public string PPI
        {
            get
            {
                return this._pPI;
            }
            set
            {
                this._pPI = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Optional, so a node may arrive without a parent reference, and then this stays null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string ParentUniqueIdentifier
        {
            get
            {
                return this._parentUniqueIdentifier;
            }
            set
            {
                this._parentUniqueIdentifier = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public ObjectStatesDataContract BaseState
        {
            get
            {
                return this._baseState;
            }
            set
            {
                this._baseState = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public ObjectTypeExternalIntegrationDataContract ObjectType
        {
            get
            {
                return this._objectType;
            }
            set
            {
                this._objectType = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public GetProcedureStateObjectCUDListDataContract Childs
        {
            get
            {
                return this._childs;
            }
            set
            {
                this._childs = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the extension data.
        /// </summary>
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
    }
}
