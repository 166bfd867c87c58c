/*
 * Carries the reply to a CUDTypeOfContractItem call as a WCF message contract built on
 * ResponseMessageDataContract. Two body members list the TypeOfContractItemDataContract records
 * reported as created and as updated. Every property is a plain accessor over a private field, so
 * a client reads back exactly what the service assigned.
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
    public class CUDTypeOfContractItemResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Only created and updated records come back; the response has no list for deleted
        /// entities.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfContractItemDataContract> _createdEntities;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfContractItemDataContract> _updatedEntities;
        
        /// <summary>
        /// NonSerialized keeps this field out of serializers that honor that attribute; it is
        /// reached only through ExtensionData, the IExtensibleDataObject slot where a
        /// DataContractSerializer keeps elements it cannot map to a member.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// MessageBodyMember puts this list in the message body, not a header; the setter stores
        /// the value without any check, so an unassigned list reads back as the field's default.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfContractItemDataContract> CreatedEntities {
            get {
                return this._createdEntities;
            }
            set {
                this._createdEntities = value;
            }
        }
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfContractItemDataContract> UpdatedEntities {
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
