/*
 * Carries the reply to a CUDUnitOfMeasurementPack call as a WCF message contract on
 * ResponseMessageDataContract. Two body members list the UnitOfMeasurementPackDataContract records
 * reported as created and as updated. Nothing in the accessors transforms the values, so a client
 * reads exactly what the service stored.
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
    public class CUDUnitOfMeasurementPackResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Both lists use one record type, and this reply has no list for deleted entities.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UnitOfMeasurementPackDataContract> _createdEntities;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UnitOfMeasurementPackDataContract> _updatedEntities;
        
        /// <summary>
        /// Excluded by serializers that honor NonSerialized; read and written only through the
        /// ExtensionData property of IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// MessageBodyMember puts the list in the message body; the setter assigns without a check,
        /// so an unset list reads back as the field's default.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UnitOfMeasurementPackDataContract> CreatedEntities {
            get {
                return this._createdEntities;
            }
            set {
                this._createdEntities = value;
            }
        }
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UnitOfMeasurementPackDataContract> UpdatedEntities {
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
