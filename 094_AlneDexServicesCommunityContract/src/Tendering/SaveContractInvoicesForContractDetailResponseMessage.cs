/*
 * Response message for saving invoices; it adds no members and relies on the implicit public
 * constructor.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class SaveContractInvoicesForContractDetailResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SaveContractInvoicesForContractDetailResponseMessageGenerated
    {
    }
}
