/*
 * Request message asking for a company type's text in one language. The constructors forward to
 * RequestMessageDataContract unchanged. The body carries the numeric CompanyTypeId and a Language
 * string, and the matching response returns a single translated string. For example, a request
 * with CompanyTypeId = 7 and Language set to a language code carries exactly those two values.
 * Nothing here checks that the id exists or that the code is well formed.
 */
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
    /// Class that represents the  CompanyTypeGetTranslationRequestMessage message contract.
    /// </summary>
    [MessageContract]
    public class CompanyTypeGetTranslationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
    #region Protected Constructors
        /// <summary>
        /// Protected constructor of the type. Should not be used except where specifically indicated.
        /// </summary>
        protected CompanyTypeGetTranslationRequestMessageGenerated() : base()
        {
        }
    #endregion

        #region Public Constructors

        /// <summary>
        /// Public constructor that accepts a request caller.
        /// </summary>
        /// <param name="reqCaller">Caller of the request.</param>
        public CompanyTypeGetTranslationRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Public constructor that accepts request information.
        /// </summary>
        /// <param name="reqInfo">Information about the request.</param>
        public CompanyTypeGetTranslationRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion

        #region Contract Generated Fields

        /// <summary>
        /// A long, so it is always present and is 0 unless set.
        /// </summary>
        private long _companyTypeId;

        /// <summary>
        /// Free text with no validation, so null or empty is carried as given.
        /// </summary>
        private string _language;

        #endregion
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #region Contract Generated Properties
        /// <summary>
        /// Body parts are ordered alphabetically without Order, so CompanyTypeId precedes Language.
        /// </summary>
        [MessageBodyMember]
        public long CompanyTypeId
        {
            get
            {
                return _companyTypeId;
            }
            set
            {
                _companyTypeId = value;
            }
        }
        /// <summary>
        /// Stored and returned unchanged; any normalization of the language value happens outside
        /// this class.
        /// </summary>
        [MessageBodyMember]
        public string Language
        {
            get
            {
                return _language;
            }
            set
            {
                _language = value;
            }
        }

        #endregion

        /// <summary>
        /// Extension data holder; it is null until assigned.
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
