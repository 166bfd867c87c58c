/*
 * Carries the body of a CompanyDataElasticSearch request: a single search string, Word2Search,
 * sent as a WCF message body part. CompanyDataElasticSearchRequestMessage derives from this class
 * and repeats its constructors. Its public constructors pass an IRequestCaller or
 * RequestMessageInfo through here unchanged to the RequestMessageDataContract base. The protected
 * empty constructor can be called only from within the type hierarchy. The ExtensionData property
 * satisfies IExtensibleDataObject but has no MessageBodyMember attribute, so it is not written as
 * a body part.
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
    public partial class CompanyDataElasticSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Attributes
        /// <summary>
        /// Marked NonSerialized, so serializers that honour that attribute skip whatever unknown
        /// data was captured here.
        /// </summary>
        [NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Null until set; the setter accepts null or empty strings without any check.
		/// </summary>
		private string _word2Search;		
        #endregion

        #region Constructors
        /// <summary>
        /// Protected empty constructor.
        /// </summary>
        protected CompanyDataElasticSearchRequestMessageGenerated()
        {
        }
        /// <summary>
        /// Constructor with IRequestCaller parameter.
        /// </summary>
        public CompanyDataElasticSearchRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller)
        {
        }
        /// <summary>
        /// Constructor with RequestMessageInfo parameter.
        /// </summary>
        public CompanyDataElasticSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo)
        {
        }        
        #endregion

        #region Properties
        /// <summary>
	    ///Gets or sets Word2Search.
	    /// </summary>
        [MessageBodyMember]
        public string Word2Search
        {
            get
            {
                return _word2Search;
            }
            set
            {
                _word2Search = value;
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
