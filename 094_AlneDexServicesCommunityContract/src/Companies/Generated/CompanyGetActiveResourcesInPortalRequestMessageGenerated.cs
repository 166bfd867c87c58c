/*
 * Carries the body of a CompanyGetActiveResourcesInPortal request: a list of company codes and a
 * Marketplace string, each a separate WCF message body part. CompanyCodes is a
 * CustomListDataContract of string, the same type that
 * CompanyDataElasticSearchResponseMessageGenerated returns, so codes from that reply can be
 * assigned here directly. CompanyGetActiveResourcesInPortalRequestMessage derives from this class.
 * It passes IRequestCaller or RequestMessageInfo through here to the RequestMessageDataContract
 * base.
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
    public partial class CompanyGetActiveResourcesInPortalRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Attributes
        /// <summary>
        /// NonSerialized store for IExtensibleDataObject data; not a message body part.
        /// </summary>
        [NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Null until set; null, empty or duplicate codes are all accepted without checks.
		/// </summary>
		private CustomListDataContract<string> _companyCodes;		
		/// <summary>
		/// Stored as given; nothing here limits it to any set of values, and null is accepted.
		/// </summary>
		private string _marketplace;		
        #endregion

        #region Constructors
        /// <summary>
        /// Protected empty constructor.
        /// </summary>
        protected CompanyGetActiveResourcesInPortalRequestMessageGenerated()
        {
        }
        /// <summary>
        /// Constructor with IRequestCaller parameter.
        /// </summary>
        public CompanyGetActiveResourcesInPortalRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller)
        {
        }
        /// <summary>
        /// Constructor with RequestMessageInfo parameter.
        /// </summary>
        public CompanyGetActiveResourcesInPortalRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo)
        {
        }        
        #endregion

        #region Properties
        /// <summary>
	    ///Gets or sets CompanyCodes.
	    /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<string> CompanyCodes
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
	    ///Gets or sets Marketplace.
	    /// </summary>
        [MessageBodyMember]
        public string Marketplace
        {
            get
            {
                return _marketplace;
            }
            set
            {
                _marketplace = value;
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
