/*
 * Response message for saving a reply envelope item document; it adds nothing and uses the
 * implicit public constructor.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class SaveReplyEnvelopeItemDocResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.SaveReplyEnvelopeItemDocResponseMessageGenerated
    {
    }
}
