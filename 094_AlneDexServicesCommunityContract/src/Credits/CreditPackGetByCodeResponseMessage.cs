/*
 * Marks the get-by-code response as a WCF message contract; the class adds nothing, so its
 * QueryResult body member and ExtensionData come unchanged from
 * CreditPackGetByCodeResponseMessageGenerated.
 */
namespace AlneDex.Services.Community.Contracts.Credits
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Credits.Generated;

    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CreditPackGetByCodeResponseMessage : AlneDex.Services.Community.Contracts.Credits.Generated.CreditPackGetByCodeResponseMessageGenerated
    {
    }
}
