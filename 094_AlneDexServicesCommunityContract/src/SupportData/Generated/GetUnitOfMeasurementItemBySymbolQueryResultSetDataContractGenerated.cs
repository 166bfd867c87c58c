/*
 * Data contract for the result of the UnitOfMeasurement item lookup by symbol. It holds a single
 * UniqueIdentifier, and the response message carries one instance, not a list.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/SupportData")]
    public class GetUnitOfMeasurementItemBySymbolQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _uniqueIdentifier;
        
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true: deserialization fails if the UniqueIdentifier element is missing.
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
        
        /// <summary>
        /// Round-trips unrecognised elements through DataContractSerializer and is excluded from
        /// [Serializable] field serialization.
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
