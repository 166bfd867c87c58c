/*
 * Response message for saving supplier warranties; it adds no members and relies on the implicit
 * public constructor.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class SaveSupplierWarrantiesForContractDetailResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SaveSupplierWarrantiesForContractDetailResponseMessageGenerated
    {
    }
}
