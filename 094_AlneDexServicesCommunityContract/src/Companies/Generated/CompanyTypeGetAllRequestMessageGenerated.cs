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
    /// Class that represents the  CompanyTypeGetAllRequestMessage message contract.
    /// </summary>
    [MessageContract]
    public class CompanyTypeGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
    #region Protected Constructors
        /// <summary>
        /// Protected constructor of the type. Should not be used except where specifically indicated.
        /// </summary>
        protected CompanyTypeGetAllRequestMessageGenerated() : base()
        {
        }
    #endregion

        #region Public Constructors

        /// <summary>
        /// Public constructor that accepts a request caller.
        /// </summary>
        /// <param name="reqCaller">Caller of the request.</param>
        public CompanyTypeGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Public constructor that accepts request information.
        /// </summary>
        /// <param name="reqInfo">Information about the request.</param>
        public CompanyTypeGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion

        #region Contract Generated Fields

        /// <summary>
        /// Nullable, so "not sent" (null) is kept apart from an explicit false. How the service
        /// treats null is decided outside this contract.
        /// </summary>
        private Nullable<global::System.Boolean> _getAuditFields;

        #endregion
        /// <summary>
        /// Excluded from [Serializable] formatters and not a body member, so it is not part of the
        /// message.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #region Contract Generated Properties
        /// <summary>
        /// The only body member. An unset value travels as null.
        /// </summary>
        [MessageBodyMember]
        public Nullable<global::System.Boolean> GetAuditFields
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

        #endregion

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
