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
    public partial class CompanyGetCompaniesByIdsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// Null means no ids were sent. The shown contract sets no rule for empty lists or
		/// duplicate ids.
		/// </summary>
		private EntityIdListDataRecord _companyIds;
		/// <summary>
		/// This is nullable, so a missing value can be told apart from false. How the service
		/// treats null is decided outside this message.
		/// </summary>
		private bool? _getAuditFields;

        #region Constructors

        /// <summary>
        /// This parameterless constructor is protected so the serializer and subclasses can build
        /// an empty message. Callers must supply a caller or request info.
        /// </summary>
        protected CompanyGetCompaniesByIdsRequestMessageGenerated() { }

        /// <summary>
        /// Constructor used to create instances using operation contracts and callers.  
        /// </summary>
        /// <param name="reqCaller">A reference to the calling object</param>
        public CompanyGetCompaniesByIdsRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Constructor used to create instances using operation contracts and request message info.  
        /// </summary>
        /// <param name="reqInfo">A reference to the basic request message info</param>
        public CompanyGetCompaniesByIdsRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

        #endregion

		#region Public Instance Properties

		/// <summary>
		/// The list with companies' ids.
		/// </summary>
        [MessageBodyMember]
		public EntityIdListDataRecord CompanyIds
		{
			get { return _companyIds; }
			set { _companyIds = value; }
		}

		/// <summary>
		/// Set to true if want to get audit fields such as Created, CreatedBy, Updated, UpdatedBy, Revision.
		/// </summary>
        [MessageBodyMember]
		public bool? GetAuditFields
		{
			get { return _getAuditFields; }
			set { _getAuditFields = value; }
		}
        #endregion
        #region IExtensibleDataObject Members

        /// <summary>
        /// This field is not serialized in binary form, so unknown members kept from XML are
        /// dropped by binary formatters.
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
