/*
 * Carries the body of a CompanyGetById request: the company Id and an optional GetAuditFields
 * flag, each a separate WCF message body part. The matching response returns a single
 * CompanyDataContract in QueryResult. CompanyGetByIdRequestMessage derives from this class. Its
 * public constructors pass an IRequestCaller or RequestMessageInfo through here unchanged to the
 * RequestMessageDataContract base. The protected empty constructor can be reached only from within
 * the type hierarchy.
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
    public partial class CompanyGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Attributes
        /// <summary>
        /// Unknown members kept for IExtensibleDataObject; NonSerialized and not a message body
        /// part.
        /// </summary>
        [NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// A non-nullable long, so a request built without setting it sends 0.
		/// </summary>
		private long _id;		
		/// <summary>
		/// A nullable bool with three states: null when not set, or an explicit true or false; how
		/// null is treated is left to the receiver.
		/// </summary>
		private bool? _getAuditFields;		
        #endregion

        #region Constructors
        /// <summary>
        /// Protected empty constructor.
        /// </summary>
        protected CompanyGetByIdRequestMessageGenerated()
        {
        }
        /// <summary>
        /// Constructor with IRequestCaller parameter.
        /// </summary>
        public CompanyGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller)
        {
        }
        /// <summary>
        /// Constructor with RequestMessageInfo parameter.
        /// </summary>
        public CompanyGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo)
        {
        }        
        #endregion

        #region Properties
        /// <summary>
	    ///Gets or sets Id.
	    /// </summary>
        [MessageBodyMember]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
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
