/*
 * Carries the body of a CompanyDeactivate request: one long, CompanyToDeactivate, sent as a WCF
 * message body part. CompanyDeactivateRequestMessage derives from this class. Its public
 * constructors pass an IRequestCaller or RequestMessageInfo through here unchanged to the
 * RequestMessageDataContract base. The protected empty constructor keeps outside code from
 * building an instance without either of them.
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
    public partial class CompanyDeactivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Attributes
        /// <summary>
        /// Unknown members captured for IExtensibleDataObject; NonSerialized makes serializers that
        /// honour that attribute skip it, and it has no MessageBodyMember attribute either.
        /// </summary>
        [NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// A non-nullable long, so it reads 0 until set and cannot signal "not given" the way a
		/// nullable field could.
		/// </summary>
		private long _companyToDeactivate;		
        #endregion

        #region Constructors
        /// <summary>
        /// Protected empty constructor.
        /// </summary>
        protected CompanyDeactivateRequestMessageGenerated()
        {
        }
        /// <summary>
        /// Constructor with IRequestCaller parameter.
        /// </summary>
        public CompanyDeactivateRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller)
        {
        }
        /// <summary>
        /// Constructor with RequestMessageInfo parameter.
        /// </summary>
        public CompanyDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo)
        {
        }        
        #endregion

        #region Properties
        /// <summary>
	    ///Gets or sets CompanyToDeactivate.
	    /// </summary>
        [MessageBodyMember]
        public long CompanyToDeactivate
        {
            get
            {
                return _companyToDeactivate;
            }
            set
            {
                _companyToDeactivate = value;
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
