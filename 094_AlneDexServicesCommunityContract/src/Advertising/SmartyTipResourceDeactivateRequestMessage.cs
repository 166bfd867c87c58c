/*
 * Exposes the generated deactivate request under its final name. It declares all three
 * constructors again because C# does not inherit constructors, and each passes its argument
 * straight to the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Advertising
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Advertising.Generated;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SmartyTipResourceDeactivateRequestMessage : SmartyTipResourceDeactivateRequestMessageGenerated
    {
        
        protected SmartyTipResourceDeactivateRequestMessage()
        {
        }
        
        public SmartyTipResourceDeactivateRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public SmartyTipResourceDeactivateRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
