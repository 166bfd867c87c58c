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
    /// Class that represents the  CompanyTypeProfileActivateRequestMessage message contract.
    /// </summary>
    [MessageContract]
    public class CompanyTypeProfileActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
    #region Protected Constructors
        /// <summary>
        /// Protected constructor of the type. Should not be used except where specifically indicated.
        /// </summary>
        protected CompanyTypeProfileActivateRequestMessageGenerated() : base()
        {
        }
    #endregion

        #region Public Constructors

        /// <summary>
        /// Public constructor that accepts a request caller.
        /// </summary>
        /// <param name="reqCaller">Caller of the request.</param>
        public CompanyTypeProfileActivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Public constructor that accepts request information.
        /// </summary>
        /// <param name="reqInfo">Information about the request.</param>
        public CompanyTypeProfileActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion

        #region Contract Generated Fields

        /// <summary>
        /// The profile ids to activate. The list is null when not set, and a missing list is not
        /// checked here.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _companyTypeProfilesToActivate;

        #endregion
        /// <summary>
        /// Excluded from [Serializable] formatting and from the message body.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #region Contract Generated Properties
        /// <summary>
        /// The only body member. It has no Order, so added members would sort alphabetically around
        /// it.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyTypeProfilesToActivate
        {
            get
            {
                return _companyTypeProfilesToActivate;
            }
            set
            {
                _companyTypeProfilesToActivate = value;
            }
        }

        #endregion

        /// <summary>
        /// Not a body member, so nothing passes through it on the wire.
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
