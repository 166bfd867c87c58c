/*
 * Defines the request message for all marketplace configurations of one company. It is built
 * through IRequestCaller or RequestMessageInfo, each passed unchanged to the
 * RequestMessageDataContract base. It then carries CompanyCode as its single body member. The
 * outer-namespace subclass repeats the three constructors because C# does not inherit them, so
 * both classes can be built the same ways.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Get company marketplace configurations by company code.
    /// </summary>
    [MessageContract()]
    public class GetCompanyMarketplaceConfigurationsByCompanyCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// No constructor sets it, so it stays null until assigned.
        /// </summary>
        private string _companyCode;
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only subclasses can use it; it runs the base parameterless constructor
        /// implicitly.
        /// </summary>
        protected GetCompanyMarketplaceConfigurationsByCompanyCodeRequestMessageGenerated()
        {
        }
        
        public GetCompanyMarketplaceConfigurationsByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Passes the request info to the base untouched; this class keeps none of it.
        /// </summary>
        public GetCompanyMarketplaceConfigurationsByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// The only input of the query; an empty or null code is not rejected here.
        /// </summary>
        [MessageBodyMember()]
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
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
namespace AlneDex.Services.Community.Contracts.Companies
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [MessageContract()]
    public class GetCompanyMarketplaceConfigurationsByCompanyCodeRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyMarketplaceConfigurationsByCompanyCodeRequestMessageGenerated
    {
        protected GetCompanyMarketplaceConfigurationsByCompanyCodeRequestMessage()
        {
        }
        
        public GetCompanyMarketplaceConfigurationsByCompanyCodeRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetCompanyMarketplaceConfigurationsByCompanyCodeRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
