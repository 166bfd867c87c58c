using System.Runtime.Serialization;
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    /// <summary>
    /// This class represents the request message data contract for the GetCompanyByName operation request. 
    /// This class encapsulates the information available to the requestor.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetCompanyByNameRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The name is sent exactly as given, with no trimming or case folding here. Matching rules
        /// are the service's own.
        /// </summary>
        private string _name;

        /// <summary>
        /// Absent, true and false are distinct values, so turning this into a plain bool would fold
        /// absent into false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Empty constructor to comply with services (do not remove).
        /// Mandatory according to .NET framework and current architecture.
        /// </summary>
        protected GetCompanyByNameRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Constructor with request caller as parameter.
        /// </summary>
        /// <param name="reqCaller">Caller of the request made</param>
        public GetCompanyByNameRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor with request information as parameter.
        /// </summary>
        /// <param name="reqInfo">Information about the request made</param>
        public GetCompanyByNameRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo)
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
                // No validation is done, so an empty name is passed on unchanged.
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
