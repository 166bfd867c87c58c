/*
 * Request that prepares a company's marketplace settings for editing. It identifies the company
 * only by a code string. The parameterless constructor is protected, so outside code must build it
 * with an IRequestCaller or a RequestMessageInfo.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;


    [MessageContract()]
    public class InitMarketplaceCompanySettingsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        
        #region Fields
        /// <summary>
        /// The only body member; null or empty values are sent as they are, because this class does
        /// not validate the code.
        /// </summary>
        private string _companyCode;

[NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors
        /// <summary>
        /// Protected: derived classes only.
        /// </summary>
        protected InitMarketplaceCompanySettingsRequestMessageGenerated() : 
                base()
        {
        }
        
        public InitMarketplaceCompanySettingsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitMarketplaceCompanySettingsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        #endregion

        #region Properties
        #region Data Fields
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
        #endregion

        #region ExtensionData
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
        #endregion

        #endregion

}
}
