using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    /// <summary>
    /// Message to initiate a request, to get Public Operations by code - in marketplace as custom string list data type
    /// </summary>
    [MessageContract]
    public class GetPublicOperationByCodeInMarketplaceRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {        
	    /// <summary>
	    /// The query parameters are wrapped in a data contract so that more filters can be added
	    /// without changing the message body.
	    /// </summary>
	    private GetPublicOperationByCodeInMarketplaceQueryParametersDataContract _queryParameters;
		/// <summary>
		/// Skipped by binary serialization; unknown members survive only through the data contract
		/// path.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;        
        
        
        /// <summary>
        /// Empty constructor
        /// </summary>
        protected GetPublicOperationByCodeInMarketplaceRequestMessageGenerated()
            : base()
        {
        }
        
        /// <summary>
        /// Constructor that receives a request caller
        /// </summary>
		/// <param name="reqCaller">Represents the request Caller, including User Code and Origin Host</param>
        public GetPublicOperationByCodeInMarketplaceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor that receives request message info
        /// </summary>
		/// <param name="reqInfo">Represents the extra info in the form of NameValue pairs</param>
        public GetPublicOperationByCodeInMarketplaceRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            :base(reqInfo)
        {
        }
        
        /// <summary>
        /// Null when not set; this type itself does not check that parameters were supplied.
        /// </summary>
        [MessageBodyMember]
        public GetPublicOperationByCodeInMarketplaceQueryParametersDataContract QueryParameters
        {
            get { return _queryParameters; }
            set { _queryParameters = value;}
        }

        /// <summary>
        /// PT: Objecto de extensão ...
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
