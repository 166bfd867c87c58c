/*
 * Defines the request message for looking up a full company model by code. It is built through
 * IRequestCaller or RequestMessageInfo, both handed unchanged to the RequestMessageDataContract
 * base. Its only body member is Code. The outer-namespace subclass repeats the three constructors
 * because C# does not inherit them.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Get Company Model By Code
    /// </summary>
    [MessageContract()]
    public class GetCompanyModelByCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Named Code rather than CompanyCode as in the sibling requests; it starts null.
        /// </summary>
        private string _code;
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only subclasses can call it; the base parameterless constructor runs
        /// implicitly.
        /// </summary>
        protected GetCompanyModelByCodeRequestMessageGenerated()
        {
        }
        
        public GetCompanyModelByCodeRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetCompanyModelByCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Written as the single body element; null or empty values are not rejected here.
        /// </summary>
        [MessageBodyMember()]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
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
    public class GetCompanyModelByCodeRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyModelByCodeRequestMessageGenerated
    {
        protected GetCompanyModelByCodeRequestMessage()
        {
        }
        
        /// <summary>
        /// Forwards to the generated constructor, which forwards to the base.
        /// </summary>
        public GetCompanyModelByCodeRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetCompanyModelByCodeRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
