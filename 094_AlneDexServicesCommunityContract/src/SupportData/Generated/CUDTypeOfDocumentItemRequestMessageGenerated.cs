/*
 * Defines the request body for a CUDTypeOfDocumentItem call as a WCF message contract on
 * RequestMessageDataContract. Three body members carry TypeOfDocumentItemCreateDataContract
 * records to create, TypeOfDocumentItemUpdateDataContract records to update and long values naming
 * entities to delete. Constructors only forward to the base and the properties are bare field
 * accessors, so the message holds whatever the caller assigns, with no validation of the lists.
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
    public class CUDTypeOfDocumentItemRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfDocumentItemCreateDataContract> _entitiesToCreate;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfDocumentItemUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Deletes travel as long values only, unlike the full records in the create and update
        /// lists.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// NonSerialized skips this field for serializers that honor that attribute; it backs
        /// ExtensionData, the IExtensibleDataObject slot for elements a DataContractSerializer
        /// cannot map to a member.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only subclasses such as CUDTypeOfDocumentItemRequestMessage can call it;
        /// the two public constructors hand an IRequestCaller or a RequestMessageInfo to the
        /// matching base constructor and set no field, so each list starts at its default.
        /// </summary>
        protected CUDTypeOfDocumentItemRequestMessageGenerated() : 
                base() {
        }
        
        public CUDTypeOfDocumentItemRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public CUDTypeOfDocumentItemRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo)
        {
        }

        /// <summary>
        /// No null or content check on set; any of the three lists may stay unassigned.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfDocumentItemCreateDataContract> EntitiesToCreate {
            get {
                return this._entitiesToCreate;
            }
            set {
                this._entitiesToCreate = value;
            }
        }
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfDocumentItemUpdateDataContract> EntitiesToUpdate {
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
