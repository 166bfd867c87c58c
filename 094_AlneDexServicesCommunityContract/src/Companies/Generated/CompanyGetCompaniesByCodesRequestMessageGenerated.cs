/*
 * Carries the body of a CompanyGetCompaniesByCodes request: the codes to look up and an optional
 * GetAuditFields flag, each a separate WCF message body part. Unlike
 * CompanyGetActiveResourcesInPortalRequestMessageGenerated, it carries the codes as a
 * StringListDataRecord rather than a CustomListDataContract of string, so the two requests use
 * different list types. CompanyGetCompaniesByCodesRequestMessage derives from this class. It
 * passes IRequestCaller or RequestMessageInfo through here to the RequestMessageDataContract base.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Class provided partial  customization.
    /// </summary>
    [MessageContract]
    public partial class CompanyGetCompaniesByCodesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Attributes
        /// <summary>
        /// NonSerialized store for IExtensibleDataObject data; not a message body part.
        /// </summary>
        [NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Null until set; the setter stores the value as given, with no checks on its contents.
		/// </summary>
		private StringListDataRecord _companyCodes;		
		/// <summary>
		/// Nullable: null when not set, which is distinct from an explicit false; how null is read
		/// is up to the receiver.
		/// </summary>
		private bool? _getAuditFields;		
        #endregion

        #region Constructors
        /// <summary>
        /// Protected empty constructor.
        /// </summary>
        protected CompanyGetCompaniesByCodesRequestMessageGenerated()
        {
        }
        /// <summary>
        /// Constructor with IRequestCaller parameter.
        /// </summary>
        public CompanyGetCompaniesByCodesRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller)
        {
        }
        /// <summary>
        /// Constructor with RequestMessageInfo parameter.
        /// </summary>
        public CompanyGetCompaniesByCodesRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo)
        {
        }        
        #endregion

        #region Properties
        /// <summary>
	    ///Gets or sets CompanyCodes.
	    /// </summary>
        [MessageBodyMember]
        public StringListDataRecord CompanyCodes
        {
            get
            {
                return _companyCodes;
            }
            set
            {
                _companyCodes = value;
            }
        }        
        /// <summary>
	    ///Gets or sets GetAuditFields.
	    /// </summary>
        [MessageBodyMember]
        public bool? GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }        

        /// <summary>
        /// Gets or sets the ExtensionData information.
        /// </summary>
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
        #endregion Properties
    }
}
