/*
 * Carries the reply to a CUDTypeOfContractList call as a WCF message contract on
 * ResponseMessageDataContract. Two body members hold the TypeOfContractListDataContract records
 * reported as created and as updated. No logic sits in the accessors, so the lists are returned
 * exactly as the service set them.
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
    public class CUDTypeOfContractListResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Created and updated share one record type here, unlike the separate create and update
        /// types of the request; no deleted list exists.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfContractListDataContract> _createdEntities;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfContractListDataContract> _updatedEntities;
        
        /// <summary>
        /// Left out of serializers that honor NonSerialized; read and written only through
        /// ExtensionData for IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Stored as given with no check; an unassigned list reads back as the field's default.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfContractListDataContract> CreatedEntities {
            get {
                return this._createdEntities;
            }
            set {
                this._createdEntities = value;
            }
        }
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfContractListDataContract> UpdatedEntities {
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
