/*
 * Data contract bundling the three search inputs for finding a UnitOfMeasurement item by symbol:
 * Symbol, Language and UnitOfMeasurementPackIdentifier.
 * GetUnitOfMeasurementItemBySymbolRequestMessage sends it as its single QueryParameters body part,
 * so the inputs travel as one element rather than as separate message parts.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/SupportData")]
    public class GetUnitOfMeasurementItemBySymbolQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _symbol;
        
        private string _language;
        
        private string _unitOfMeasurementPackIdentifier;
        
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// All three members are IsRequired, so DataContractSerializer rejects incoming data that
        /// omits any of them. An element sent as nil still passes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Symbol
        {
            get
            {
                return this._symbol;
            }
            set
            {
                this._symbol = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Language
        {
            get
            {
                return this._language;
            }
            set
            {
                this._language = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UnitOfMeasurementPackIdentifier
        {
            get
            {
                return this._unitOfMeasurementPackIdentifier;
            }
            set
            {
                this._unitOfMeasurementPackIdentifier = value;
            }
        }
        
        /// <summary>
        /// Holds elements DataContractSerializer did not recognise, so they are written back out.
        /// [NonSerialized] keeps the field out of [Serializable] serialization.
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
