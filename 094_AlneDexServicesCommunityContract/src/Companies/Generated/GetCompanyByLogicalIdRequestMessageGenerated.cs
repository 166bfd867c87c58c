using System.Runtime.Serialization;
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    /// <summary>
    /// This class represents the request message data contract for the GetCompanyByLogicalId operation request. 
    /// This class encapsulates the information available to the requestor.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetCompanyByLogicalIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The logical id is a string with no format check here, so malformed values reach the
        /// service.
        /// </summary>
        private string _logicalId;

        /// <summary>
        /// The nullable bool separates explicit true, explicit false and absent. A service default
        /// applies only when it is absent.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Empty constructor to comply with services (do not remove).
        /// Mandatory according to .NET framework and current architecture.
        /// </summary>
        protected GetCompanyByLogicalIdRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Constructor with request caller as parameter.
        /// </summary>
        /// <param name="reqCaller">Caller of the request made</param>
        public GetCompanyByLogicalIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor with request information as parameter.
        /// </summary>
        /// <param name="reqInfo">Information about the request made</param>
        public GetCompanyByLogicalIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo)
        {
        }
        
        /// <summary>
        /// LogicalId of the Company to retrieve
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public string LogicalId
        {
            set
            {
                // The value is stored as given, so null passes through.
                _logicalId = value;
            }
            get
            {
                return _logicalId;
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
