using System.Runtime.Serialization;
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    /// <summary>
    /// This class represents the Query Parameters for the GetCompanyByCountryOrNameOrVatOrDuns operation.
    /// This class contains all properties that the query can receive as parameter.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenders.example/community/Companies")]
    public class GetCompanyByCountryOrNameOrVatOrDunsQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// All four filters are optional (IsRequired=false). Any of them may be omitted or null on
        /// the wire, and how they combine is up to the service.
        /// </summary>
        private string _countryCode;

        private string _name;

        private string _vAT;

        /// <summary>
        /// The DUNS number is kept as a string, so leading zeros survive. Changing it to a numeric
        /// type would drop them and break the contract.
        /// </summary>
        private string _dUNS;

        /// <summary>
        /// The field is excluded from binary serialization, while data-contract serialization still
        /// carries unknown members through ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// CountryCode to be filtered
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CountryCode
        {
            set
            {
                // The value is stored as given, with no case or format normalisation of the
                // country code.
                _countryCode = value;
            }
            get
            {
                return _countryCode;
            }
        }

        /// <summary>
        /// Name to be filtered
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name
        {
            set
            {
                _name = value;
            }
            get
            {
                return _name;
            }
        }

        /// <summary>
        /// VAT to be filtered
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string VAT
        {
            set
            {
                _vAT = value;
            }
            get
            {
                return _vAT;
            }
        }

        /// <summary>
        /// DUNS to be filtered
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DUNS
        {
            set
            {
                _dUNS = value;
            }
            get
            {
                return _dUNS;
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
