/*
 * Carries the input of the profile-completeness call. Three body parts travel in the message: a
 * company code string, a CompanyDataContract and a CompanyProfileDataContract. Each is a plain
 * get/set over its own field with no checks, so any of them may be null or left unset.
 * Construction always goes through the shared request base, with either an IRequestCaller or a
 * RequestMessageInfo; the parameterless form is kept for derived types.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// RequestMessage do serviço GetCompanyProfileCompleteness.
    /// </summary>
    [MessageContract()]
    public class GetCompanyProfileCompletenessRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Atributes
        
        /// <summary>
        /// No validation: an empty or null code is passed through as it is.
        /// </summary>
        private string _companyCode;
        private AlneDex.Services.Community.Contracts.Companies.CompanyDataContract _company;
        private AlneDex.Services.Community.Contracts.Directory.CompanyProfileDataContract _companyProfile;
        /// <summary>
        /// NonSerialized excludes this from field-based serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Protected, so code outside the class hierarchy cannot build a request without supplying
        /// caller or request info.
        /// </summary>
        protected GetCompanyProfileCompletenessRequestMessageGenerated() : 
                base()
        {
        }
        
        public GetCompanyProfileCompletenessRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetCompanyProfileCompletenessRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        #endregion
        
        #region Properties
        
        [MessageBodyMember()]
        public string CompanyCode
        {
            get
            {
                return _companyCode;
            }
            set
            {
                _companyCode = value;
            }
        }
        
        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.Companies.CompanyDataContract Company
        {
            get
            {
                return _company;
            }
            set
            {
                _company = value;
            }
        }
        
        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.Directory.CompanyProfileDataContract CompanyProfile
        {
            get
            {
                return _companyProfile;
            }
            set
            {
                _companyProfile = value;
            }
        }
        
        /// <summary>
        /// Not a MessageBodyMember, so it is not written as a part of the message body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
        #endregion
    }
}
