/*
 * Describes one procedure-state node in its create form: PPI, its own and its parent's
 * identifiers, a base state, an object type and an optional child list. Childs is a
 * GetProcedureStateObjectCUDListDataContract, whose type arguments are this variant's subclass and
 * the update variant's subclass, so nodes can nest to any depth. Its members match the plain node
 * one for one; only the update variant adds VersionNumber.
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
    /// [DataContract] puts only [DataMember] properties on the wire, ordered alphabetically rather
    /// than as declared. [Serializable] separately enables runtime serialization of the fields.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.eprocurement.example/externalintegration/Connect")]
    public class GetProcedureStateObjectCreateDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
    {
        private string _pPI;
        
        private string _uniqueIdentifier;
        
        private string _parentUniqueIdentifier;
        
        private ObjectStatesDataContract _baseState;
        
        private ObjectTypeExternalIntegrationDataContract _objectType;
        
        private GetProcedureStateObjectCUDListDataContract _childs;
        
        /// <summary>
        /// [NonSerialized] keeps the extension data out of runtime field serialization. Unknown
        /// elements are kept only through DataContractSerializer, which fills ExtensionData on read
        /// and writes it back.
        /// </summary>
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
        
        /// <summary>
        /// Required: an incoming node without a UniqueIdentifier element fails deserialization
        /// instead of arriving with null.
        /// </summary>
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
        /// Optional; when it is omitted the node has no child list and this stays null, so the
        /// nesting stops here.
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
