/*
 * Data contract carrying the query parameters for fetching UnitOfMeasurement items by a list of
 * UIDs, held as a StringListDataRecord in UIDList. The subclass
 * GetUnitOfMeasurementItemsByUIDListQueryParametersDataContract gives it the contract name
 * GetUnitOfMeasurementItemsByUIDListQueryParameters.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using Fenlalio.CommonLibrary.Collections;
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/SupportData")]
    public class GetUnitOfMeasurementItemsByUIDListQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _uIDList;
        
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true: incoming data without a UIDList element fails deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord UIDList
        {
            get
            {
                return this._uIDList;
            }
            set
            {
                this._uIDList = value;
            }
        }
        
        /// <summary>
        /// Keeps unknown elements for round trips; [NonSerialized] excludes the field from
        /// [Serializable] serialization.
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
