/*
 * Carries the body of a CompanyGetActiveCompaniesByName request: a Name string plus optional
 * StartIdx and EndIdx, each sent as a separate WCF message body part. The matching response
 * returns CompanyGetActiveCompaniesByNameQueryResultSetDataContract rows, and each row marks Id,
 * Name and Code as required. CompanyGetActiveCompaniesByNameRequestMessage derives from this
 * class. It passes its IRequestCaller or RequestMessageInfo through here unchanged to the
 * RequestMessageDataContract base.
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
    public partial class CompanyGetActiveCompaniesByNameRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Attributes
        /// <summary>
        /// NonSerialized store for IExtensibleDataObject data; it is not a message body part.
        /// </summary>
        [NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Stored as given; null and empty strings are accepted here.
		/// </summary>
		private string _name;		
		/// <summary>
		/// Nullable, so an unset start stays null and is distinct from an explicit 0.
		/// </summary>
		private long? _startIdx;		
		/// <summary>
		/// Like StartIdx, nullable and unchecked: the setter never compares it with StartIdx, so
		/// for example StartIdx 10 with EndIdx 5 is stored as is.
		/// </summary>
		private long? _endIdx;		
        #endregion

        #region Constructors
        /// <summary>
        /// Protected empty constructor.
        /// </summary>
        protected CompanyGetActiveCompaniesByNameRequestMessageGenerated()
        {
        }
        /// <summary>
        /// Constructor with IRequestCaller parameter.
        /// </summary>
        public CompanyGetActiveCompaniesByNameRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller)
        {
        }
        /// <summary>
        /// Constructor with RequestMessageInfo parameter.
        /// </summary>
        public CompanyGetActiveCompaniesByNameRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo)
        {
        }        
        #endregion

        #region Properties
        /// <summary>
	    ///Gets or sets Name.
	    /// </summary>
        [MessageBodyMember]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }        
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
