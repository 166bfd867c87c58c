/*
 * Marks the last-modified response as a WCF message contract; its QueryResult list of search
 * result sets and its ExtensionData come from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Credits
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Credits.Generated;

    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CreditPackLastModifiedResponseMessage : AlneDex.Services.Community.Contracts.Credits.Generated.CreditPackLastModifiedResponseMessageGenerated
    {
    }
}
