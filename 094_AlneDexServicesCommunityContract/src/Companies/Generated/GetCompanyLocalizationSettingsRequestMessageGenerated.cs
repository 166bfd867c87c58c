/*
 * Defines the request message contract for reading one company's localization settings, keyed only
 * by a company-code body member. Callers build it with an IRequestCaller or RequestMessageInfo and
 * then set CompanyCode. The setter stores null or empty values without checks.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyLocalizationSettingsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The only input of this request; no constructor sets it, so it stays null until assigned.
        /// </summary>
        private string _companyCode;

        /// <summary>
        /// Protected so that only the derived message class can create it without caller objects.
        /// </summary>
        protected GetCompanyLocalizationSettingsRequestMessageGenerated() : 
                base()
        {
        }
        
        public GetCompanyLocalizationSettingsRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetCompanyLocalizationSettingsRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }
        
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
