using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    /// <summary>
    /// Message to initiate a request, to get all operation types
    /// </summary>
    [MessageContract]
    public class GetAllActiveOperationTypesRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {        
		/// <summary>
		/// The request has no body members; only the caller identity from the base type is sent.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;        
        
        
        /// <summary>
        /// Empty constructor
        /// </summary>
        protected GetAllActiveOperationTypesRequestMessageGenerated()
            : base()
        {
        }
        
        /// <summary>
        /// Constructor that receives a request caller
        /// </summary>
		/// <param name="reqCaller">Represents the request Caller, including User Code and Origin Host</param>
        public GetAllActiveOperationTypesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor that receives request message info
        /// </summary>
		/// <param name="reqInfo">Represents the extra info in the form of NameValue pairs</param>
        public GetAllActiveOperationTypesRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            :base(reqInfo)
        {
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
