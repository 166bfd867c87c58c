/*
 * Gives WCF the message shape for a SetContractNoticeTSAProvider request; its header and body
 * members come from the base class, and this partial class only adds constructors that pass their
 * argument straight to it.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    using System.ServiceModel;
    using System.Xml.Serialization;

    using Fenlalio.CommonLibrary.SOA;

    // <summary>
    // RequestMessage - Class
    //  - Class
    // </summary>
    [MessageContract()]
    public partial class SetContractNoticeTSAProviderRequestMessage : Generated.SetContractNoticeTSAProviderRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, so code outside the type hierarchy must build a request from an
        /// IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected SetContractNoticeTSAProviderRequestMessage() : 
                base()
        {
        }
        
        public SetContractNoticeTSAProviderRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public SetContractNoticeTSAProviderRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
