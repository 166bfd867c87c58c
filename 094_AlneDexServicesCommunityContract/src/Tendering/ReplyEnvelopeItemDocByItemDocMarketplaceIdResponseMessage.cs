/*
 * Concrete response for marketplace item-document lookups; it adds no members to the generated
 * base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    
    
    [MessageContractAttribute()]
    public class ReplyEnvelopeItemDocByItemDocMarketplaceIdResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.ReplyEnvelopeItemDocByItemDocMarketplaceIdResponseMessageGenerated {
    }
}
