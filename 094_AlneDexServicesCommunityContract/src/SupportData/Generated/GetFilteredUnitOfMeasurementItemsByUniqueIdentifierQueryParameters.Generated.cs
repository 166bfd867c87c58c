    /*
     * Defines the query parameters for a filtered unit-of-measurement lookup by unique identifier:
     * an optional UniqueIdentifier, a required UnitsList of strings, and an optional nullable
     * GetAuditFields flag, serialized under the SupportData namespace. No Order is set, so after
     * any base members the elements are written in ordinal alphabetical order: GetAuditFields,
     * UniqueIdentifier, UnitsList, since "Uniq" sorts before "Unit".
     */
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
	

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/SupportData")]
    public class GetFilteredUnitOfMeasurementItemsByUniqueIdentifierQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// The string list backing UnitsList; it is the one member of this contract that must be
        /// present on the wire.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _unitsList;
        
        private System.Nullable<bool> _getAuditFields;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [DataMember(IsRequired=false)]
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
        /// IsRequired=true makes deserialization throw a SerializationException if UnitsList is
        /// absent, while the other two members may be omitted and then read as null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord UnitsList
        {
            get
            {
                return this._unitsList;
            }
            set
            {
                this._unitsList = value;
            }
        }
        
        /// <summary>
        /// Nullable, so an omitted element deserializes as null instead of false.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }
        
        public ExtensionDataObject ExtensionData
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
namespace AlneDex.Services.Community.Contracts.SupportData
{
    
    
    /// <summary>
    /// Sets the wire name GetFilteredUnitOfMeasurementItemsByUniqueIdentifierQueryParameters; all
    /// members are inherited from the generated base.
    /// </summary>
    [Serializable()]
    [DataContract(Name="GetFilteredUnitOfMeasurementItemsByUniqueIdentifierQueryParameters", Namespace="http://www.alnedex.pt/community/SupportData")]
    public class GetFilteredUnitOfMeasurementItemsByUniqueIdentifierQueryParametersDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.GetFilteredUnitOfMeasurementItemsByUniqueIdentifierQueryParametersDataContractGenerated
    {
        
        public GetFilteredUnitOfMeasurementItemsByUniqueIdentifierQueryParametersDataContract()
        {
        }
    }
}
