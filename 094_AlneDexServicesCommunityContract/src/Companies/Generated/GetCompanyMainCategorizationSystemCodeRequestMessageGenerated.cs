/*
 * Defines the request message that asks for a company's main categorization system code. A caller
 * builds it with either an IRequestCaller or a RequestMessageInfo, and both are passed unchanged
 * to the RequestMessageDataContract base. The caller then sets CompanyCode, which WCF writes into
 * the message body. The subclass in the outer namespace repeats the same three constructors,
 * because C# does not inherit constructors, so it can be built the same ways as its base.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Get main categorization system code used in a marketplace
    /// </summary>
    [MessageContract()]
    public class GetCompanyMainCategorizationSystemCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _companyCode;
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only subclasses such as the outer-namespace request can call it; the base
        /// parameterless constructor runs implicitly.
        /// </summary>
        protected GetCompanyMainCategorizationSystemCodeRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Hands the caller to the base unchanged. No field here is set, so CompanyCode starts
        /// null.
        /// </summary>
        public GetCompanyMainCategorizationSystemCodeRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetCompanyMainCategorizationSystemCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// No check is made here, so a null or empty code goes out unchanged.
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
    public class GetCompanyMainCategorizationSystemCodeRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyMainCategorizationSystemCodeRequestMessageGenerated
    {
        protected GetCompanyMainCategorizationSystemCodeRequestMessage()
        {
        }
        
        public GetCompanyMainCategorizationSystemCodeRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetCompanyMainCategorizationSystemCodeRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
