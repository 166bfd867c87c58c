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
    /// There are no comments for CheckCompanyRegistryConfigPortalToActivateRequestMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class CheckCompanyRegistryConfigPortalToActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// These are configurations identified by long ids. The field is null until assigned, and
        /// duplicates are not filtered here.
        /// </summary>
        private CustomListDataContract<long> _selectedConfigs;
               
        /// <summary>
        /// This holds unknown schema data and is excluded from runtime binary serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The constructor so it can be used only from the .NET objects construction and not by JSON deserialization
        /// </summary>
        protected CheckCompanyRegistryConfigPortalToActivateRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// The caller identity is passed to RequestMessageDataContract.
        /// </summary>
        public CheckCompanyRegistryConfigPortalToActivateRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// This builds the message from an existing RequestMessageInfo.
        /// </summary>
        public CheckCompanyRegistryConfigPortalToActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
      
        /// <summary>
        /// This is sent as a single body element that holds all selected ids.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<long> SelectedConfigs
        {
            get
            {
                return _selectedConfigs;
            }
            set
            {
                _selectedConfigs = value;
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
    /// There are no comments for CheckCompanyRegistryConfigPortalToActivateRequestMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class CheckCompanyRegistryConfigPortalToActivateRequestMessage : CheckCompanyRegistryConfigPortalToActivateRequestMessageGenerated
    {
        
        /// <summary>
        /// The constructor so it can be used only from the .NET objects construction and not by JSON deserialization
        /// </summary>
        protected CheckCompanyRegistryConfigPortalToActivateRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// This forwards to the generated base class with the same caller.
        /// </summary>
        public CheckCompanyRegistryConfigPortalToActivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// This mirrors the RequestMessageInfo overload of the base class.
        /// </summary>
        public CheckCompanyRegistryConfigPortalToActivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
