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
    /// There are no comments for CancelServicesRequestMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class CancelServicesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// These are plain resource names, not ids. The field is null until assigned, and nothing
        /// here rejects duplicate entries.
        /// </summary>
        private CustomListDataContract<string> _resourcesNameToCancel;
               
        /// <summary>
        /// This holds unknown schema data and is excluded from runtime binary serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The constructor so it can be used only from the .NET objects construction and not by JSON deserialization
        /// </summary>
        protected CancelServicesRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// The caller identity is passed to RequestMessageDataContract.
        /// </summary>
        public CancelServicesRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// This builds the message from an existing RequestMessageInfo.
        /// </summary>
        public CancelServicesRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
      
        /// <summary>
        /// This is sent as a single body element that holds the whole name list.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<string> ResourcesNameToCancel
        {
            get
            {
                return _resourcesNameToCancel;
            }
            set
            {
                _resourcesNameToCancel = value;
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
    /// There are no comments for CancelServicesRequestMessage in the schema.
    /// </summary>
    [MessageContract()]
    public class CancelServicesRequestMessage : CancelServicesRequestMessageGenerated
    {
        
        /// <summary>
        /// The constructor so it can be used only from the .NET objects construction and not by JSON deserialization
        /// </summary>
        protected CancelServicesRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// This forwards to the generated base class with the same caller.
        /// </summary>
        public CancelServicesRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// This mirrors the RequestMessageInfo overload of the base class.
        /// </summary>
        public CancelServicesRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
