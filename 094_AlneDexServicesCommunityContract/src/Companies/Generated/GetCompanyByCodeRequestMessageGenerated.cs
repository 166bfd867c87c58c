using System.Runtime.Serialization;
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    /// <summary>
    /// This class represents the request message data contract for the GetCompanyByCode operation request. 
    /// This class encapsulates the information available to the requestor.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetCompanyByCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The code is carried as sent, with no trimming or null check. An empty or null code
        /// reaches the service unchanged.
        /// </summary>
        private string _code;

        /// <summary>
        /// This is nullable so that three states can be told apart: an explicit true, an explicit
        /// false, and absent. Absent leaves the choice to the service and must not be read as false
        /// here.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Empty constructor to comply with services (do not remove).
        /// Mandatory according to .NET framework and current architecture.
        /// </summary>
        protected GetCompanyByCodeRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Constructor with request caller as parameter.
        /// </summary>
        /// <param name="reqCaller">Caller of the request made</param>
        public GetCompanyByCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor with request information as parameter.
        /// </summary>
        /// <param name="reqInfo">Information about the request made</param>
        public GetCompanyByCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo)
        {
        }
        
        /// <summary>
        /// Code of the Company to retrieve
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public string Code
        {
            // Any validation has to sit at the service. This setter accepts every value, including
            // null.
            set
            {
                _code = value;
            }
            get
            {
                return _code;
            }
        }

        /// <summary>
        /// Whether or not to return audit field
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields
        {
            set
            {
                _getAuditFields = value;
            }
            get
            {
                return _getAuditFields;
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
