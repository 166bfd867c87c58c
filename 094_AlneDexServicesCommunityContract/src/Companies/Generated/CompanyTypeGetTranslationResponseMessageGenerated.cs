/*
 * Response message for the translation request. It carries one string body member,
 * CompanyTypeTranslated, which holds the company type text for the requested language. The value
 * is stored as given, so null or empty passes through unchanged and the message does no
 * translation itself.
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
    /// Class that represents the  CompanyTypeGetTranslationResponseMessage message contract.
    /// </summary>
    [MessageContract]
    public class CompanyTypeGetTranslationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Contract Generated Fields

        /// <summary>
        /// A single plain string, unlike the multi-language Name collection on the full contract.
        /// </summary>
        private string _companyTypeTranslated;

        #endregion
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #region Contract Generated Properties
        /// <summary>
        /// Sent as a body part. Null is allowed and transmitted as given.
        /// </summary>
        [MessageBodyMember]
        public string CompanyTypeTranslated
        {
            get
            {
                return _companyTypeTranslated;
            }
            set
            {
                _companyTypeTranslated = value;
            }
        }

        #endregion

        /// <summary>
        /// Reference pass-through for IExtensibleDataObject.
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
