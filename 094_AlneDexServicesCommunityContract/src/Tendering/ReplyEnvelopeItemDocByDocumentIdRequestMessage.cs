/*
 * Concrete request message for document-id lookups; it adds nothing to the generated base and only
 * repeats its three constructors, since C# constructors are not inherited, so callers can still
 * pass a request caller or RequestMessageInfo.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    
    
    [MessageContractAttribute()]
    public class ReplyEnvelopeItemDocByDocumentIdRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.ReplyEnvelopeItemDocByDocumentIdRequestMessageGenerated {
        
        protected ReplyEnvelopeItemDocByDocumentIdRequestMessage() {
        }
        
        public ReplyEnvelopeItemDocByDocumentIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ReplyEnvelopeItemDocByDocumentIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
