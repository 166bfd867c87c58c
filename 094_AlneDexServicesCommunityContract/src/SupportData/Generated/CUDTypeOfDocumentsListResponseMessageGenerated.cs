/*
 * Carries the reply to a CUDTypeOfDocumentsList call as a WCF message contract on
 * ResponseMessageDataContract. Two body members hold the TypeOfDocumentsListDataContract records
 * reported as created and as updated. The accessors are plain field reads and writes, so the lists
 * come back exactly as the service set them.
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
    public class CUDTypeOfDocumentsListResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Created and updated share one record type, unlike the separate create and update types
        /// in the request; the reply has no deleted list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfDocumentsListDataContract> _createdEntities;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfDocumentsListDataContract> _updatedEntities;
        
        /// <summary>
        /// Left out by serializers that honor NonSerialized; reached only through ExtensionData for
        /// IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Assigned with no check; an unassigned list reads back as the field's default.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfDocumentsListDataContract> CreatedEntities {
            get {
                return this._createdEntities;
            }
            set {
                this._createdEntities = value;
            }
        }
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfDocumentsListDataContract> UpdatedEntities {
            get {
                return this._updatedEntities;
            }
            set {
                this._updatedEntities = value;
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
