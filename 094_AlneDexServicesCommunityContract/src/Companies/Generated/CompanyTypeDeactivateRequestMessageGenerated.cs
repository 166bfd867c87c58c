using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness;
using AlneDex.Services.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies.Generated 
{
    /// <summary>
    /// Class that represents the  CompanyTypeDeactivateRequestMessage message contract.
    /// </summary>
    [MessageContract]
    public class CompanyTypeDeactivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
    #region Protected Constructors
        /// <summary>
        /// Protected constructor of the type. Should not be used except where specifically indicated.
        /// </summary>
        protected CompanyTypeDeactivateRequestMessageGenerated() : base()
        {
        }
    #endregion

        #region Public Constructors

        /// <summary>
        /// Public constructor that accepts a request caller.
        /// </summary>
        /// <param name="reqCaller">Caller of the request.</param>
        public CompanyTypeDeactivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Public constructor that accepts request information.
        /// </summary>
        /// <param name="reqInfo">Information about the request.</param>
        public CompanyTypeDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion

        #region Contract Generated Fields

        /// <summary>
        /// The only body member, and it has no default. If the caller never sets it, it goes out as
        /// null.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _companyTypesToDeactivate;

        #endregion
        /// <summary>
        /// Kept out of [Serializable] formatting. It is not a MessageBodyMember, so it is not sent
        /// in the body.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #region Contract Generated Properties
        /// <summary>
        /// Body member with no Order. WCF places unordered body members alphabetically.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyTypesToDeactivate
        {
            get
            {
                return _companyTypesToDeactivate;
            }
            set
            {
                _companyTypesToDeactivate = value;
            }
        }

        #endregion

        /// <summary>
        /// Not a body member, so WCF does not fill it from the message body.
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
    }
}
