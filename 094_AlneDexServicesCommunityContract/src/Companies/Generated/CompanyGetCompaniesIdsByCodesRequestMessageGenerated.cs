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
    public partial class CompanyGetCompaniesIdsByCodesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// Null means no codes were sent. The shown contract sets no rule for empty lists or
		/// duplicate codes.
		/// </summary>
		private StringListDataRecord _companyCodes;

        #region Constructors

        /// <summary>
        /// This parameterless constructor is protected so the serializer and subclasses can build
        /// an empty message. Callers must supply a caller or request info.
        /// </summary>
        protected CompanyGetCompaniesIdsByCodesRequestMessageGenerated() { }

        /// <summary>
        /// Constructor used to create instances using operation contracts and callers.  
        /// </summary>
        /// <param name="reqCaller">A reference to the calling object</param>
        public CompanyGetCompaniesIdsByCodesRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Constructor used to create instances using operation contracts and request message info.  
        /// </summary>
        /// <param name="reqInfo">A reference to the basic request message info</param>
        public CompanyGetCompaniesIdsByCodesRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        #endregion

		#region Public Instance Properties

		/// <summary>
		/// Company codes to get id.
		/// </summary>
        [MessageBodyMember]
		public StringListDataRecord CompanyCodes
		{
			get { return _companyCodes; }
			set { _companyCodes = value; }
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
