/*
 * Concrete request message for marketplace item-document lookups; it adds no members and repeats
 * the base's three constructors, because C# constructors are not inherited, so callers still build
 * it from a request caller or RequestMessageInfo.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    
    
    [MessageContractAttribute()]
    public class ReplyEnvelopeItemDocByItemDocMarketplaceIdRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.ReplyEnvelopeItemDocByItemDocMarketplaceIdRequestMessageGenerated {
        
        protected ReplyEnvelopeItemDocByItemDocMarketplaceIdRequestMessage() {
        }
        
        public ReplyEnvelopeItemDocByItemDocMarketplaceIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ReplyEnvelopeItemDocByItemDocMarketplaceIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
