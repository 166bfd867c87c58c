using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	/// <summary>
	/// Request for contact details of several companies in one call.
	/// </summary>
	[MessageContract]
    public class GetCompanyContactFromCompanyCodesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Members
		/// <summary>
		/// The codes list is passed through unchecked. Null, empty or duplicate codes reach the
		/// service as given.
		/// </summary>
		private Fenlalio.CommonLibrary.Collections.StringListDataRecord _codes;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors
        /// <summary>   Internal constructor for mandatory fields. </summary>
        protected GetCompanyContactFromCompanyCodesRequestMessageGenerated() : base ()
        {
        }

        /// <summary>   Internal constructor for mandatory fields. </summary>
        /// <param name="reqCaller">    The request caller. </param>
        public GetCompanyContactFromCompanyCodesRequestMessageGenerated (IRequestCaller reqCaller) : base ( reqCaller)
        {
        }

        /// <summary>   Internal constructor for a full request info 
        /// information. </summary>
        /// <param name="reqInfo">  Information describing the request. </param>
        public GetCompanyContactFromCompanyCodesRequestMessageGenerated (RequestMessageInfo reqInfo) : base ( reqInfo)
        {
        }
        #endregion

        #region Properties
        #region Codes
        /// <summary>
        /// The body element is named after this property. Renaming it breaks clients.
        /// </summary>
        [MessageBodyMember]
		public Fenlalio.CommonLibrary.Collections.StringListDataRecord Codes
        {
            get
            {
                return _codes;
            }
            set
            {
                _codes = value;
            }
        }
        #endregion
        #region ExtensionData
        /// <summary>
        /// This is not a body member. It holds unrecognised elements only.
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

    /// <summary>   Contract to search for a specific company contact info that matches company codes. </summary>
    [MessageContract]
    public class GetCompanyContactFromCompanyCodesRequestMessage : Generated.GetCompanyContactFromCompanyCodesRequestMessageGenerated
    {
        #region Constructors
        /// <summary>   Default constructor. </summary>
        protected GetCompanyContactFromCompanyCodesRequestMessage() : base ()
        {
        }

        /// <summary>   Constructor for mandatory fields. </summary>
        /// <param name="reqCaller">    The request caller. </param>
        public GetCompanyContactFromCompanyCodesRequestMessage (IRequestCaller reqCaller) : base ( reqCaller)
        {
        }

        /// <summary>   Constructor for a full request info information. </summary>
        /// <param name="reqInfo">  Information describing the request. </param>
        public GetCompanyContactFromCompanyCodesRequestMessage (RequestMessageInfo reqInfo) : base ( reqInfo)
        {
        }
        #endregion
    }

}
