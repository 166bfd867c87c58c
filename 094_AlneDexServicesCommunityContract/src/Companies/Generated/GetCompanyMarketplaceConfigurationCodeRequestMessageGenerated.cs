/*
 * Defines the request message for a company's marketplace configuration code under a given portal.
 * It is built through IRequestCaller or RequestMessageInfo, and each is passed unchanged to the
 * RequestMessageDataContract base. The caller then sets CompanyCode and PortalCode, which become
 * the two message body members. The outer-namespace subclass repeats the three constructors
 * because C# does not inherit them.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Get the marketplace configuration code of a company for the provided portal code
    /// </summary>
    [MessageContract()]
    public class GetCompanyMarketplaceConfigurationCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Both codes start null; neither constructor sets them.
        /// </summary>
        private string _companyCode;
        
        private string _portalCode;
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Only subclasses can reach it; the base parameterless constructor runs implicitly.
        /// </summary>
        protected GetCompanyMarketplaceConfigurationCodeRequestMessageGenerated()
        {
        }
        
        public GetCompanyMarketplaceConfigurationCodeRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetCompanyMarketplaceConfigurationCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// With no Order set, WCF writes body members alphabetically, so CompanyCode comes before
        /// PortalCode on the wire whatever their declaration order.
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
        
        /// <summary>
        /// Nothing here checks that it is set alongside CompanyCode, so an unset value goes out as
        /// null.
        /// </summary>
        [MessageBodyMember()]
        public string PortalCode
        {
            get
            {
                return this._portalCode;
            }
            set
            {
                this._portalCode = value;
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
    public class GetCompanyMarketplaceConfigurationCodeRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyMarketplaceConfigurationCodeRequestMessageGenerated
    {
        protected GetCompanyMarketplaceConfigurationCodeRequestMessage()
        {
        }
        
        /// <summary>
        /// Forwards to the generated constructor, which forwards again to the base.
        /// </summary>
        public GetCompanyMarketplaceConfigurationCodeRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetCompanyMarketplaceConfigurationCodeRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
