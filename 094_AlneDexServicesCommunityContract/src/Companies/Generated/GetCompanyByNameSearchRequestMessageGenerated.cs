using System.Runtime.Serialization;
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    /// <summary>
    /// This class represents the request message data contract for the GetCompanyByNameSearch operation request. 
    /// This class encapsulates the information available to the requestor.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetCompanyByNameSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Same shape as the exact-name request. Only the operation the message is bound to
        /// distinguishes a search from a lookup, so do not merge the two types.
        /// </summary>
        private string _name;

        /// <summary>
        /// Null leaves the audit-field choice to the service and is not equivalent to false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Empty constructor to comply with services (do not remove).
        /// Mandatory according to .NET framework and current architecture.
        /// </summary>
        protected GetCompanyByNameSearchRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Constructor with request caller as parameter.
        /// </summary>
        /// <param name="reqCaller">Caller of the request made</param>
        public GetCompanyByNameSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor with request information as parameter.
        /// </summary>
        /// <param name="reqInfo">Information about the request made</param>
        public GetCompanyByNameSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo)
        {
        }
        
        /// <summary>
        /// Name of the Company to retrieve
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public string Name
        {
            set
            {
                // Any wildcard or partial-match handling belongs to the service, since the text is
                // stored verbatim.
                _name = value;
            }
            get
            {
                return _name;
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
