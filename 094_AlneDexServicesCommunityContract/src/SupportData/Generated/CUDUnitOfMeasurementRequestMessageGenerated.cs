/*
 * Defines the request body for a CUDUnitOfMeasurement call as a WCF message contract on
 * RequestMessageDataContract. Three body members carry UnitOfMeasurementCreateDataContract records
 * to create, UnitOfMeasurementUpdateDataContract records to update and long values naming entities
 * to delete. Constructors only forward to the base and the properties are bare field accessors, so
 * nothing here fills in or validates the lists before they are sent.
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
    public class CUDUnitOfMeasurementRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UnitOfMeasurementCreateDataContract> _entitiesToCreate;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UnitOfMeasurementUpdateDataContract> _entitiesToUpdate;
        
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
        /// Protected, so only subclasses such as CUDUnitOfMeasurementRequestMessage can call it;
        /// the public constructors pass an IRequestCaller or a RequestMessageInfo to the matching
        /// base constructor and set no field, leaving each list at its default.
        /// </summary>
        protected CUDUnitOfMeasurementRequestMessageGenerated() : 
                base() {
        }
        
        public CUDUnitOfMeasurementRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public CUDUnitOfMeasurementRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo)
        {
        }

        /// <summary>
        /// The setter stores the value with no null or content check, so a caller may leave any of
        /// the three lists unset.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UnitOfMeasurementCreateDataContract> EntitiesToCreate {
            get {
                return this._entitiesToCreate;
            }
            set {
                this._entitiesToCreate = value;
            }
        }
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UnitOfMeasurementUpdateDataContract> EntitiesToUpdate {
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
