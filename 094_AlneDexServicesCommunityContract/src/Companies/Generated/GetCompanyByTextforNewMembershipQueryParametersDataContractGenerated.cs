using System.Runtime.Serialization;
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    /// <summary>
    /// This class represents the Query Parameters for the GetCompanyByTextforNewMembership operation.
    /// This class contains all properties that the query can receive as parameter.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenders.example/community/Companies")]
    public class GetCompanyByTextforNewMembershipQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// This is the only required parameter (IsRequired=true). A message missing the element
        /// fails deserialization, while an empty string still passes.
        /// </summary>
        private string _companySearchText;

        /// <summary>
        /// The user and portal filters are optional, and omitting them leaves the scope to the
        /// service.
        /// </summary>
        private string _userCode;

        private string _portalCode;

        /// <summary>
        /// StartIdx and EndIdx are nullable longs that bound the page. Whether the end is inclusive
        /// and what a null means are decided by the service, and nothing here checks that start is
        /// not past end.
        /// </summary>
        private System.Nullable<long> _startIdx;

        /// <summary>
        /// Both bounds travel independently, so sending only one is allowed by the contract.
        /// </summary>
        private System.Nullable<long> _endIdx;

        /// <summary>
        /// The enum is wrapped in Nullable so that no ordering can be requested. An enum value
        /// unknown to the receiver fails deserialization rather than falling back to a default.
        /// </summary>
        private System.Nullable<AlneDex.Services.Community.Contracts.Companies.GetCompanyByTextforNewMembershipOrderParamDataContract> _orderParam;

        /// <summary>
        /// Excluded from binary serialization, while data-contract round-tripping of unknown
        /// members is kept.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// CompanySearchText to be filtered
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanySearchText
        {
            set
            {
                _companySearchText = value;
            }
            get
            {
                return _companySearchText;
            }
        }

        /// <summary>
        /// UserCode to be filtered
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UserCode
        {
            set
            {
                _userCode = value;
            }
            get
            {
                return _userCode;
            }
        }

        /// <summary>
        /// PortalCode to be filtered
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PortalCode
        {
            set
            {
                _portalCode = value;
            }
            get
            {
                return _portalCode;
            }
        }
        
        /// <summary>
        /// Select from which record we request.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx
        {
            set
            {
                // Negative values are not rejected here.
                _startIdx = value;
            }
            get
            {
                return _startIdx;
            }
        }
        
        /// <summary>
        /// Select to which record we request.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx
        {
            set
            {
                _endIdx = value;
            }
            get
            {
                return _endIdx;
            }
        }

        /// <summary>
        /// Order By parameter is type of enum OrderParamDataContract
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Community.Contracts.Companies.GetCompanyByTextforNewMembershipOrderParamDataContract> OrderParam
        {
            set
            {
                // Stored as given, with null meaning no ordering was requested.
                _orderParam = value;
            }
            get
            {
                return _orderParam;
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
