/*
 * Public reply type returning the buyer and supplier companies, unchanged from its generated base.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [MessageContract()]
    public class GetOrderBuyerAndSupplierCompanyResponseMessage : GetOrderBuyerAndSupplierCompanyResponseMessageGenerated
    {
    }
}
