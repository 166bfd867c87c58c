    /*
     * Declares the WCF request message for listing document type classes without any filter.
     * Neither class declares a body member, so the message carries only what
     * RequestMessageDataContract defines. The subclass repeats the constructors, which forward to
     * the generated base.
     */
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
	

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    [MessageContract()]
    public class GetDocumentsTypeClassRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must pass an IRequestCaller or RequestMessageInfo through a
        /// public constructor.
        /// </summary>
        protected GetDocumentsTypeClassRequestMessageGenerated()
        {
        }
        
        public GetDocumentsTypeClassRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetDocumentsTypeClassRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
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
    }
}
namespace AlneDex.Services.Community.Contracts.SupportData
{
    
    
    /// <summary>
    /// Empty apart from the constructors, which C# does not inherit, so each is restated and
    /// forwards unchanged.
    /// </summary>
    [MessageContract()]
    public class GetDocumentsTypeClassRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetDocumentsTypeClassRequestMessageGenerated
    {
        
        protected GetDocumentsTypeClassRequestMessage()
        {
        }
        
        public GetDocumentsTypeClassRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetDocumentsTypeClassRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
