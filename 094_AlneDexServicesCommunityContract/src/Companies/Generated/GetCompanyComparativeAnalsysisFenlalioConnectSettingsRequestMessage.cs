using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	/// <summary>
	/// Request for the comparative-analysis connect settings of one company. The "Analsysis"
	/// spelling is part of the type name and must be kept for contract compatibility.
	/// </summary>
	[MessageContract]
    public class GetCompanyComparativeAnalsysisFenlalioConnectSettingsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Members
		/// <summary>
		/// This is stored unvalidated. A null or empty code reaches the service unchanged.
		/// </summary>
		private string _companyCode;
        /// <summary>
        /// This is excluded from formatter-based serialization of the field. It only carries data
        /// the serializer did not recognise.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors
        /// <summary>   Internal constructor for mandatory fields. </summary>
        protected GetCompanyComparativeAnalsysisFenlalioConnectSettingsRequestMessageGenerated() : base ()
        {
        }

        /// <summary>   Internal constructor for mandatory fields. </summary>
        /// <param name="reqCaller">    The request caller. </param>
        public GetCompanyComparativeAnalsysisFenlalioConnectSettingsRequestMessageGenerated (IRequestCaller reqCaller) : base ( reqCaller)
        {
        }

        /// <summary>   Internal constructor for a full request info 
        /// information. </summary>
        /// <param name="reqInfo">  Information describing the request. </param>
        public GetCompanyComparativeAnalsysisFenlalioConnectSettingsRequestMessageGenerated (RequestMessageInfo reqInfo) : base ( reqInfo)
        {
        }
        #endregion

        #region Properties
        #region CompanyCode
        /// <summary>
        /// The body element name comes from this property name. Renaming it changes the wire
        /// contract.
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
        /// This is not a body member. It keeps unknown elements so that a round trip through an
        /// older contract does not drop them.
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

    /// <summary>   Fenlalio connect company comparative analysis data contract. </summary>
    [MessageContract]
    public class GetCompanyComparativeAnalsysisFenlalioConnectSettingsRequestMessage : Generated.GetCompanyComparativeAnalsysisFenlalioConnectSettingsRequestMessageGenerated
    {
        #region Constructors
        /// <summary>   Default constructor. </summary>
        protected GetCompanyComparativeAnalsysisFenlalioConnectSettingsRequestMessage() : base ()
        {
        }

        /// <summary>   Constructor for mandatory fields. </summary>
        /// <param name="reqCaller">    The request caller. </param>
        public GetCompanyComparativeAnalsysisFenlalioConnectSettingsRequestMessage (IRequestCaller reqCaller) : base ( reqCaller)
        {
        }

        /// <summary>   Constructor for a full request info information. </summary>
        /// <param name="reqInfo">  Information describing the request. </param>
        public GetCompanyComparativeAnalsysisFenlalioConnectSettingsRequestMessage (RequestMessageInfo reqInfo) : base ( reqInfo)
        {
        }
        #endregion
    }
}
