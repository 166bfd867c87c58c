/*
 * Response message for saving a notice access list; it adds nothing and uses the implicit public
 * constructor.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class SaveContractNoticeAccessListResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SaveContractNoticeAccessListResponseMessageGenerated
    {
    }
}
