/*
 * Defines the request body for a CUDTypeOfContractList call as a WCF message contract on
 * RequestMessageDataContract. Three body members carry records to create, records to update and
 * long values naming entities to delete. Create and update use separate types,
 * TypeOfContractListCreateDataContract and TypeOfContractListUpdateDataContract, so each list has
 * its own shape. Constructors only forward to the base and properties are bare field accessors, so
 * nothing is filled in, merged or checked here.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// This class is auto generated, DO NOT ALTER!
    /// Inherit from this class if you need to extend!
    /// </summary>
    [MessageContractAttribute()]
    public class CUDTypeOfContractListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfContractListCreateDataContract> _entitiesToCreate;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfContractListUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Deletes are given as long values alone, not as full records like the create and update
        /// lists.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// NonSerialized skips this field for serializers that honor that attribute; its only
        /// access is the ExtensionData property required by IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only subclasses such as CUDTypeOfContractListRequestMessage can call it;
        /// the public constructors pass an IRequestCaller or a RequestMessageInfo straight to the
        /// matching base constructor and add no setup, so all three lists start at their defaults.
        /// </summary>
        protected CUDTypeOfContractListRequestMessageGenerated() : 
                base() {
        }
        
        public CUDTypeOfContractListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public CUDTypeOfContractListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo)
        {
        }

        /// <summary>
        /// The setter assigns without a null or content check, so a caller may leave any of the
        /// three lists unset.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfContractListCreateDataContract> EntitiesToCreate {
            get {
                return this._entitiesToCreate;
            }
            set {
                this._entitiesToCreate = value;
            }
        }
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfContractListUpdateDataContract> EntitiesToUpdate {
            get {
                return this._entitiesToUpdate;
            }
            set {
                this._entitiesToUpdate = value;
            }
        }
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EntitiesToDelete {
            get {
                return this._entitiesToDelete;
            }
            set {
                this._entitiesToDelete = value;
            }
        }
        
        /// <summary>
        /// Extension point to use in SOA concepts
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
