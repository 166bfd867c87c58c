/*
 * Update form of a procedure-state node: the same PPI, identifiers, base state, object type and
 * child list as the create form, plus a required VersionNumber. It is the second type argument of
 * GetProcedureStateObjectCUDListDataContract, through its subclass
 * GetProcedureStateObjectUpdateDataContract. Because of that, an update node's Childs can again
 * hold both create and update nodes.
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
    /// Members serialize alphabetically within this class, so moving a property in source does not
    /// change its position on the wire.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.eprocurement.example/externalintegration/Connect")]
    public class GetProcedureStateObjectUpdateDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
    {
        private string _pPI;
        
        private string _uniqueIdentifier;
        
        private string _parentUniqueIdentifier;
        
        private ObjectStatesDataContract _baseState;
        
        private ObjectTypeExternalIntegrationDataContract _objectType;
        
        private GetProcedureStateObjectCUDListDataContract _childs;
        
        /// <summary>
        /// A plain int that is never null. When an update object is built in code and this is never
        /// assigned, it serializes as 0.
        /// </summary>
        private int _versionNumber;
        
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
        /// The only optional string member here; input without it leaves it null.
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
        
        /// <summary>
        /// Optional: null means no child list was sent, or it was sent as nil, as opposed to an
        /// empty list.
        /// </summary>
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
        /// Required and a value type. An incoming update lacking this element fails deserialization
        /// rather than reading 0, which keeps a missing version apart from version zero.
        /// </summary>
        [DataMember(IsRequired=true)]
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
