using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	/// <summary>
	/// Request for the contact details of one company by code.
	/// </summary>
	[MessageContract]
    public class GetCompanyContactFromCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Members
		/// <summary>
		/// This is not checked here. Null or empty values go to the service as sent.
		/// </summary>
		private string _companyCode;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors
        /// <summary>   Internal constructor for mandatory fields. </summary>
        protected GetCompanyContactFromCompanyCodeRequestMessageGenerated() : base ()
        {
        }

        /// <summary>   Internal constructor for mandatory fields. </summary>
        /// <param name="reqCaller">    The request caller. </param>
        public GetCompanyContactFromCompanyCodeRequestMessageGenerated (IRequestCaller reqCaller) : base ( reqCaller)
        {
        }

        /// <summary>   Internal constructor for a full request info 
        /// information. </summary>
        /// <param name="reqInfo">  Information describing the request. </param>
        public GetCompanyContactFromCompanyCodeRequestMessageGenerated (RequestMessageInfo reqInfo) : base ( reqInfo)
        {
        }
        #endregion

        #region Properties
        #region CompanyCode
        /// <summary>
        /// The body element is named after this property. Renaming it changes the contract.
        /// </summary>
        [MessageBodyMember]
		public string CompanyCode
        {
            get
            {
                return _companyCode;
            }
            set
            {
                _companyCode = value;
            }
        }
        #endregion
        #region ExtensionData
        /// <summary>
        /// This is not a body member. It only carries elements this contract version does not know.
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

    /// <summary>   Contract to search for a specific company contact infor that matches a company 
    /// code. </summary>
    [MessageContract]
    public class GetCompanyContactFromCompanyCodeRequestMessage : Generated.GetCompanyContactFromCompanyCodeRequestMessageGenerated
    {
        #region Constructors
        /// <summary>   Default constructor. </summary>
        protected GetCompanyContactFromCompanyCodeRequestMessage() : base ()
        {
        }

        /// <summary>   Constructor for mandatory fields. </summary>
        /// <param name="reqCaller">    The request caller. </param>
        public GetCompanyContactFromCompanyCodeRequestMessage (IRequestCaller reqCaller) : base ( reqCaller)
        {
        }

        /// <summary>   Constructor for a full request info information. </summary>
        /// <param name="reqInfo">  Information describing the request. </param>
        public GetCompanyContactFromCompanyCodeRequestMessage (RequestMessageInfo reqInfo) : base ( reqInfo)
        {
        }
        #endregion
    }
}
