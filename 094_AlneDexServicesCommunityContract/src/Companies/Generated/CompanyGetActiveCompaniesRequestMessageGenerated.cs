/*
 * Carries the body of a CompanyGetActiveCompanies request: only the optional StartIdx and EndIdx,
 * each a separate WCF message body part. It matches the by-name request without its Name field.
 * CompanyGetActiveCompaniesRequestMessage derives from this class. Its public constructors hand an
 * IRequestCaller or RequestMessageInfo through here to the RequestMessageDataContract base. The
 * protected empty constructor cannot be called from outside the type hierarchy.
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
    public partial class CompanyGetActiveCompaniesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Attributes
        /// <summary>
        /// Unknown members kept for IExtensibleDataObject; NonSerialized and not a message body
        /// part.
        /// </summary>
        [NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Nullable, so an unset start stays null instead of becoming 0.
		/// </summary>
		private long? _startIdx;		
		/// <summary>
		/// Stored without any range check or comparison to StartIdx; a negative value, or one below
		/// StartIdx, passes through unchanged.
		/// </summary>
		private long? _endIdx;		
        #endregion

        #region Constructors
        /// <summary>
        /// Protected empty constructor.
        /// </summary>
        protected CompanyGetActiveCompaniesRequestMessageGenerated()
        {
        }
        /// <summary>
        /// Constructor with IRequestCaller parameter.
        /// </summary>
        public CompanyGetActiveCompaniesRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller)
        {
        }
        /// <summary>
        /// Constructor with RequestMessageInfo parameter.
        /// </summary>
        public CompanyGetActiveCompaniesRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo)
        {
        }        
        #endregion

        #region Properties
        /// <summary>
	    ///Gets or sets StartIdx.
	    /// </summary>
        [MessageBodyMember]
        public long? StartIdx
        {
            get
            {
                return _startIdx;
            }
            set
            {
                _startIdx = value;
            }
        }        
        /// <summary>
	    ///Gets or sets EndIdx.
	    /// </summary>
        [MessageBodyMember]
        public long? EndIdx
        {
            get
            {
                return _endIdx;
            }
            set
            {
                _endIdx = value;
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
