using AlneDex.Services.Community.Contracts.Companies;
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    ///<Summary>
    ///Message to transfer data between the caller and the service.
    ///</Summary>
    [MessageContract]
    public partial class CompanyGetMarketplaceConfigurationByPortalRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// The company codes and the portal code travel as separate body members. Null means the
		/// value was not sent.
		/// </summary>
		private StringListDataRecord _companyCodes;
		private string _portalCode;

        #region Constructors

        /// <summary>
        /// This parameterless constructor is protected so the serializer and subclasses can build
        /// an empty message. Callers must supply a caller or request info.
        /// </summary>
        protected CompanyGetMarketplaceConfigurationByPortalRequestMessageGenerated() { }

        /// <summary>
        /// Constructor used to create instances using operation contracts and callers.  
        /// </summary>
        /// <param name="reqCaller">A reference to the calling object</param>
        public CompanyGetMarketplaceConfigurationByPortalRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Constructor used to create instances using operation contracts and request message info.  
        /// </summary>
        /// <param name="reqInfo">A reference to the basic request message info</param>
        public CompanyGetMarketplaceConfigurationByPortalRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        #endregion

		#region Public Instance Properties

		/// <summary>
		/// Query Parameters.
		/// </summary>
        [MessageBodyMember]
		public StringListDataRecord CompanyCodes
		{
			get { return _companyCodes; }
			set { _companyCodes = value; }
		}

		/// <summary>
		/// Portal Code
		/// </summary>
        [MessageBodyMember]
		public string PortalCode
		{
			get { return _portalCode; }
			set { _portalCode = value; }
		}
        #endregion
        #region IExtensibleDataObject Members

        /// <summary>
        /// This field is not serialized in binary form, so unknown XML members kept in it are lost
        /// there.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion

    }
}
