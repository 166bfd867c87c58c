/*
 * Data contract for one row returned by the UnitOfMeasurement lookup by company code, symbol and
 * language. Each row holds a UniqueIdentifier and a Description. Responses carry these rows in a
 * CustomListDataContract, typed as the subclass
 * GetUnitOfMeasurementByCompanyCodeAndSymbolQueryResultSetDataContract.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/SupportData")]
    public class GetUnitOfMeasurementByCompanyCodeAndSymbolQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _uniqueIdentifier;
        
        private string _description;
        
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true makes DataContractSerializer fail deserialization when this element is
        /// missing, but an element sent as nil is still accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }
        
        /// <summary>
        /// DataContractSerializer keeps unrecognised elements here and writes them back, so extra
        /// data survives a round trip. [NonSerialized] keeps the field out of [Serializable]
        /// serialization.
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
