/*
 * Message-contract subclass of the generated ReplyEnvelope response that adds no members; the body
 * lists and extension data all come from that base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class CUDReplyEnvelopeResponseMessage:Generated.CUDReplyEnvelopeResponseMessageGenerated
    {
    }
}
