/*
 * Marks the search response as a WCF message contract; the QueryResult list of result sets and the
 * ExtensionData come unchanged from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Credits
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Credits.Generated;

    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CreditPackSearchResponseMessage : AlneDex.Services.Community.Contracts.Credits.Generated.CreditPackSearchResponseMessageGenerated
    {
    }
}
