namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using AlneDex.Services.Community.Contracts;
    using AlneDex.CommonBusiness.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System;
    using System.Linq;
    using Fenlalio.CommonLibrary.SOA;
    
    
    
    /// <summary>
    /// There are no comments for CheckIfCompanyIsGroupedRequestMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class CheckIfCompanyIsGroupedRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// This is the code of the company to check. It is a plain string and is not validated
        /// here.
        /// </summary>
        private string _companyCode;
               
        /// <summary>
        /// This holds unknown schema data and is excluded from runtime binary serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The constructor so it can be used only from the .NET objects construction and not by JSON deserialization
        /// </summary>
        protected CheckIfCompanyIsGroupedRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// The caller identity is passed to RequestMessageDataContract.
        /// </summary>
        public CheckIfCompanyIsGroupedRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// This builds the message from an existing RequestMessageInfo.
        /// </summary>
        public CheckIfCompanyIsGroupedRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
      
        /// <summary>
        /// This is the only body element of the request.
        /// </summary>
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
        
        /// <summary>
        /// This is not marked as a body member.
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
namespace AlneDex.Services.Community.Contracts.Companies
{
    using AlneDex.Services.Community.Contracts.Companies.Generated;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// There are no comments for CheckIfCompanyIsGroupedRequestMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class CheckIfCompanyIsGroupedRequestMessage : CheckIfCompanyIsGroupedRequestMessageGenerated
    {
        
        /// <summary>
        /// The constructor so it can be used only from the .NET objects construction and not by JSON deserialization
        /// </summary>
        protected CheckIfCompanyIsGroupedRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// This forwards to the generated base class with the same caller.
        /// </summary>
        public CheckIfCompanyIsGroupedRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// This mirrors the RequestMessageInfo overload of the base class.
        /// </summary>
        public CheckIfCompanyIsGroupedRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
