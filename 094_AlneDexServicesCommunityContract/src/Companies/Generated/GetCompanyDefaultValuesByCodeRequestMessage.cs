using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	/// <summary>
	/// Request for the default values of a company. The code travels inside QueryParameters.
	/// </summary>
	[MessageContract]
    public class GetCompanyDefaultValuesByCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Members
		/// <summary>
		/// The parameters object is held as assigned. A null here means no Code is sent at all.
		/// </summary>
		private GetCompanyDefaultValuesByCodeQueryParametersDataContract _queryParameters;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors
        /// <summary>   Internal constructor for mandatory fields. </summary>
        protected GetCompanyDefaultValuesByCodeRequestMessageGenerated() : base ()
        {
        }

        /// <summary>   Internal constructor for mandatory fields. </summary>
        /// <param name="reqCaller">    The request caller. </param>
        public GetCompanyDefaultValuesByCodeRequestMessageGenerated (IRequestCaller reqCaller) : base ( reqCaller)
        {
        }

        /// <summary>   Internal constructor for a full request info 
        /// information. </summary>
        /// <param name="reqInfo">  Information describing the request. </param>
        public GetCompanyDefaultValuesByCodeRequestMessageGenerated (RequestMessageInfo reqInfo) : base ( reqInfo)
        {
        }
        #endregion

        #region Properties
        #region QueryParameters
        /// <summary>
        /// The body element takes this property's name. Renaming it breaks the contract.
        /// </summary>
        [MessageBodyMember]
		public GetCompanyDefaultValuesByCodeQueryParametersDataContract QueryParameters
        {
            get
            {
                return _queryParameters;
            }
            set
            {
                _queryParameters = value;
            }
        }
        #endregion
        #region ExtensionData
        /// <summary>
        /// This only preserves unknown elements.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
				return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
        #endregion
        #endregion

    }


}

namespace AlneDex.Services.Community.Contracts.Companies
{
    #region Using Directives
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;    

    #endregion

    /// <summary>
    /// This is the concrete request type used by callers. It only forwards its constructors to the
    /// generated base.
    /// </summary>
    [MessageContract]
    public class GetCompanyDefaultValuesByCodeRequestMessage : Generated.GetCompanyDefaultValuesByCodeRequestMessageGenerated
    {
        #region Constructors
        /// <summary>   Default constructor. </summary>
        protected GetCompanyDefaultValuesByCodeRequestMessage() : base ()
        {
        }

        /// <summary>   Constructor for mandatory fields. </summary>
        /// <param name="reqCaller">    The request caller. </param>
        public GetCompanyDefaultValuesByCodeRequestMessage (IRequestCaller reqCaller) : base ( reqCaller)
        {
        }

        /// <summary>   Constructor for a full request info information. </summary>
        /// <param name="reqInfo">  Information describing the request. </param>
        public GetCompanyDefaultValuesByCodeRequestMessage (RequestMessageInfo reqInfo) : base ( reqInfo)
        {
        }
        #endregion
    }
}
