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
    /// There are no comments for AllCompaniesRequestMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class AllCompaniesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// The request has no body members of its own. Anything sent comes from
        /// RequestMessageDataContract.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The constructor so it can be used only from the .NET objects construction and not by JSON deserialization
        /// </summary>
        protected AllCompaniesRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// The caller identity is the only input. It is passed to the base class.
        /// </summary>
        public AllCompaniesRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// This builds the message from an existing RequestMessageInfo.
        /// </summary>
        public AllCompaniesRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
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
    /// There are no comments for AllCompaniesRequestMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class AllCompaniesRequestMessage : AllCompaniesRequestMessageGenerated
    {
        
        /// <summary>
        /// The constructor so it can be used only from the .NET objects construction and not by JSON deserialization
        /// </summary>
        protected AllCompaniesRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// This forwards to the generated base class with the same caller.
        /// </summary>
        public AllCompaniesRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// This mirrors the RequestMessageInfo overload of the base class.
        /// </summary>
        public AllCompaniesRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
