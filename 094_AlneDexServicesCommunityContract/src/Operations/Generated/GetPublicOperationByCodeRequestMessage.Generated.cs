using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    /// <summary>
    /// Message to initiate a request, to get Public Operations by code
    /// </summary>
    [MessageContract]
    public class GetPublicOperationByCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {        
	    /// <summary>
	    /// A single code, unlike the marketplace lookup, which takes a list of codes.
	    /// </summary>
	    private string _publicOperationCode;
		/// <summary>
		/// Skipped by binary serialization; unknown members survive only through the data contract
		/// path.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;        
        
        
        /// <summary>
        /// Empty constructor
        /// </summary>
        protected GetPublicOperationByCodeRequestMessageGenerated()
            : base()
        {
        }
        
        /// <summary>
        /// Constructor that receives a request caller
        /// </summary>
		/// <param name="reqCaller">Represents the request Caller, including User Code and Origin Host</param>
        public GetPublicOperationByCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor that receives request message info
        /// </summary>
		/// <param name="reqInfo">Represents the extra info in the form of NameValue pairs</param>
        public GetPublicOperationByCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            :base(reqInfo)
        {
        }
        
        [MessageBodyMember]
        public string PublicOperationCode
        {
            get { return _publicOperationCode; }
            set { _publicOperationCode = value;}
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
