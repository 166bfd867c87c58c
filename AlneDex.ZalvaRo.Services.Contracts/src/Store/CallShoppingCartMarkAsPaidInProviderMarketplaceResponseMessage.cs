/*
 * Empty WCF reply to mark-as-paid, with no body members of its own.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ZalvaRo.Services.Contracts.Store
{
    [MessageContract]
    public class CallShoppingCartMarkAsPaidInProviderMarketplaceResponseMessage : ResponseMessageDataContract
    {    }
}
