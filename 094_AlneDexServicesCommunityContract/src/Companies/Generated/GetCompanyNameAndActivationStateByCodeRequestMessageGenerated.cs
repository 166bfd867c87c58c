/*
 * Defines the request message for a company's name and activation state by company code. It is
 * built through IRequestCaller or RequestMessageInfo, both handed unchanged to the
 * RequestMessageDataContract base. It then carries CompanyCode as its one body member. The
 * outer-namespace subclass repeats the three constructors because C# does not inherit them, so it
 * can be built the same three ways.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Get name and activation state of a company by the provided company Code
    /// </summary>
    [MessageContract()]
    public class GetCompanyNameAndActivationStateByCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Starts null; no constructor sets it.
        /// </summary>
        private string _companyCode;
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only subclasses can call it; the base parameterless constructor runs
        /// implicitly.
        /// </summary>
        protected GetCompanyNameAndActivationStateByCodeRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Passes the caller to the base untouched; this class stores none of it.
        /// </summary>
        public GetCompanyNameAndActivationStateByCodeRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetCompanyNameAndActivationStateByCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Sent as the only body element; null or empty codes are not rejected here.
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
    public class GetCompanyNameAndActivationStateByCodeRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyNameAndActivationStateByCodeRequestMessageGenerated
    {
        protected GetCompanyNameAndActivationStateByCodeRequestMessage()
        {
        }
        
        public GetCompanyNameAndActivationStateByCodeRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Forwards to the generated constructor, which forwards again to the base.
        /// </summary>
        public GetCompanyNameAndActivationStateByCodeRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
