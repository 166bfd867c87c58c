using System.Runtime.Serialization;
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    /// <summary>
    /// This class represents the request message data contract for the GetCompanyByCountryOrNameOrVatOrDuns operation request. 
    /// This class encapsulates the information available to the requestor.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetCompanyByCountryOrNameOrVatOrDunsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The filters travel as one nested data contract inside the message body. A null here is
        /// not rejected when the message is built.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Companies.GetCompanyByCountryOrNameOrVatOrDunsQueryParametersDataContract _queryParameters;

        /// <summary>
        /// This holds elements the contract does not know, so that they survive a round trip when
        /// the sender is newer.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Empty constructor to comply with services (do not remove).
        /// Mandatory according to .NET framework and current architecture.
        /// </summary>
        protected GetCompanyByCountryOrNameOrVatOrDunsRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Constructor with request caller as parameter.
        /// </summary>
        /// <param name="reqCaller">Caller of the request made</param>
        public GetCompanyByCountryOrNameOrVatOrDunsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor with request information as parameter.
        /// </summary>
        /// <param name="reqInfo">Information about the request made</param>
        public GetCompanyByCountryOrNameOrVatOrDunsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo)
        {
        }
        
        /// <summary>
        /// GetCompanyByCountryOrNameOrVatOrDuns Parameters
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.Companies.GetCompanyByCountryOrNameOrVatOrDunsQueryParametersDataContract QueryParameters
        {
            set
            {
                // The parameters object is kept by reference, so later edits by the caller show up
                // in the request.
                _queryParameters = value;
            }
            get
            {
                return _queryParameters;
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
