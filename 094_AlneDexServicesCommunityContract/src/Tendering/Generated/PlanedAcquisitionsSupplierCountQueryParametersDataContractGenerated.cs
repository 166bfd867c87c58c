/*
 * Holds the serializable state behind PlanedAcquisitionsSupplierCountQueryParametersDataContract,
 * whose only member is a required PPI string.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement-hub.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class PlanedAcquisitionsSupplierCountQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// IsRequired forces the PPI element to be present; a null value still goes out as a nil
        /// element and passes that check, so no emptiness rule applies here.
        /// </summary>
        private string _pPI;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Unknown elements from a newer sender are kept here and written back out.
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
