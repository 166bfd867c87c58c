/*
 * Concrete response for document-id lookups; it adds no members and needs no constructors of its
 * own.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    
    
    [MessageContractAttribute()]
    public class ReplyEnvelopeItemDocByDocumentIdResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.ReplyEnvelopeItemDocByDocumentIdResponseMessageGenerated {
    }
}
