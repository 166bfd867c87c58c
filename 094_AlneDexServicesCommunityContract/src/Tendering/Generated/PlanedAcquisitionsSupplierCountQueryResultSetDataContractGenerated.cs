/*
 * Holds the serializable state behind PlanedAcquisitionsSupplierCountQueryResultSetDataContract,
 * whose only member is the required TotalRows count.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement-hub.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class PlanedAcquisitionsSupplierCountQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A plain int, so an unset TotalRows is sent as 0, and because it is required, a reply
        /// that omits the element fails to deserialize.
        /// </summary>
        private int _totalRows;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TotalRows
        {
            get
            {
                return this._totalRows;
            }
            set
            {
                this._totalRows = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject; extra elements read from a newer contract version are
        /// stored here for re-serialization.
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
