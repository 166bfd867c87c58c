using System.Runtime.Serialization;
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    /// <summary>
    /// This class represents the Query Result Set for the GetCompanyByCountryOrNameOrVatOrDuns operation.
    /// This class contains all fields that the query will return.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenders.example/community/Companies")]
    public class GetCompanyByCountryOrNameOrVatOrDunsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Code is the only member of the result row. IsRequired=true makes deserialization throw
        /// if a row arrives without it.
        /// </summary>
        private string _code;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Relaxing IsRequired is a breaking change in the contract's schema, so peers that
        /// validate against it must be updated together.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code
        {
            set
            {
                _code = value;
            }
            get
            {
                return _code;
            }
        }

		///<summary>
		/// Implementation of the IExtensibleDataObject interface to allow
		/// DataObject forward-compatibility: classes implementing
		/// IExtensibleDataObject can safely add new members without breaking existing applications.
		///</summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            set
            {
                _extensionDataField = value;
            }
            get
            {
                return _extensionDataField;
            }
        }
    }
}
