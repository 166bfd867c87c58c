/*
 * Defines the WCF message body of a batch request that carries three independent lists against
 * resource definitions: create shapes, update shapes and long values to delete. Each list becomes
 * its own body part. No Order is set, so WCF sorts the parts by name and the wire order is
 * EntitiesToCreate, EntitiesToDelete, EntitiesToUpdate. The public constructors hand the caller or
 * message info to the base request type.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.BiSupport.Generated
{

    /// <summary>
    ///  Class that represents the body of the [CUD]ResourceDefinitionRequestMessage and all its attributes
    /// </summary>

    [System.ServiceModel.MessageContractAttribute()]
    public class CUDResourceDefinitionRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned, and nothing here creates any of the three lists, so a reader must
        /// allow for each one being null.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ResourceDefinitionCreateDataContract> _entitiesToCreate;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ResourceDefinitionUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Holds long values, the same type as the Id on the create and update shapes.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// NonSerialized keeps the extension data out of field-based serialization; only the
        /// ExtensionData property exposes it.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only subclasses can create a bare request; outside callers go through the
        /// two public overloads.
        /// </summary>
        protected CUDResourceDefinitionRequestMessageGenerated()
        {
        }
        
        public CUDResourceDefinitionRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public CUDResourceDefinitionRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ResourceDefinitionCreateDataContract> EntitiesToCreate
        {
            get
            {
                return this._entitiesToCreate;
            }
            set
            {
                this._entitiesToCreate = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ResourceDefinitionUpdateDataContract> EntitiesToUpdate
        {
            get
            {
                return this._entitiesToUpdate;
            }
            set
            {
                this._entitiesToUpdate = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EntitiesToDelete
        {
            get
            {
                return this._entitiesToDelete;
            }
            set
            {
                this._entitiesToDelete = value;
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

#pragma warning restore 1591
