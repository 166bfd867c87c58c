using AlneDex.Services.Community.Contracts.Companies;
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    ///<Summary>
    ///Message to transfer data between the caller and the service.
    ///</Summary>
    [MessageContract]
    public partial class CompanyGetCompaniesWithExclusionListRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// This holds all the filter and paging values. Null means none were sent, and required
		/// members inside it are still enforced when it is present.
		/// </summary>
		private CompanyGetCompaniesWithExclusionListQueryParametersDataContract _queryParameters;

        #region Constructors

        /// <summary>
        /// This parameterless constructor is protected so the serializer and subclasses can build
        /// an empty message. Callers must supply a caller or request info.
        /// </summary>
        protected CompanyGetCompaniesWithExclusionListRequestMessageGenerated() { }

        /// <summary>
        /// Constructor used to create instances using operation contracts and callers.  
        /// </summary>
        /// <param name="reqCaller">A reference to the calling object</param>
        public CompanyGetCompaniesWithExclusionListRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Constructor used to create instances using operation contracts and request message info.  
        /// </summary>
        /// <param name="reqInfo">A reference to the basic request message info</param>
        public CompanyGetCompaniesWithExclusionListRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        #endregion

		#region Public Instance Properties

		/// <summary>
		/// Query Parameters.
		/// </summary>
        [MessageBodyMember]
		public CompanyGetCompaniesWithExclusionListQueryParametersDataContract QueryParameters
		{
			get { return _queryParameters; }
			set { _queryParameters = value; }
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
