/*
 * Response message for saving notice documents; it adds nothing and uses the implicit public
 * constructor.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class SaveContractNoticeDocumentResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SaveContractNoticeDocumentResponseMessageGenerated
    {
    }
}
