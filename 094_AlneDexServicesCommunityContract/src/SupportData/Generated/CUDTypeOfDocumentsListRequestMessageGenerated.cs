/*
 * Defines the request body for a CUDTypeOfDocumentsList call as a WCF message contract on
 * RequestMessageDataContract. Three body members carry TypeOfDocumentsListCreateDataContract
 * records to create, TypeOfDocumentsListUpdateDataContract records to update and long values
 * naming entities to delete. Constructors only forward to the base and the properties are bare
 * field accessors, so nothing here fills in, reorders or checks the lists before they are sent.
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
    public class CUDTypeOfDocumentsListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfDocumentsListCreateDataContract> _entitiesToCreate;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfDocumentsListUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Deletes are given as long values only, not as full records like the create and update
        /// lists.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// NonSerialized skips this field for serializers that honor that attribute; it backs
        /// ExtensionData, where a DataContractSerializer keeps elements it cannot map to a member.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only subclasses such as CUDTypeOfDocumentsListRequestMessage can call it;
        /// the public constructors pass an IRequestCaller or a RequestMessageInfo on to the
        /// matching base constructor and set no field, leaving each list at its default.
        /// </summary>
        protected CUDTypeOfDocumentsListRequestMessageGenerated() : 
                base() {
        }
        
        public CUDTypeOfDocumentsListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public CUDTypeOfDocumentsListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo)
        {
        }

        /// <summary>
        /// The setter stores the value with no null or content check, so any of the three lists may
        /// be left unset.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfDocumentsListCreateDataContract> EntitiesToCreate {
            get {
                return this._entitiesToCreate;
            }
            set {
                this._entitiesToCreate = value;
            }
        }
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfDocumentsListUpdateDataContract> EntitiesToUpdate {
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
