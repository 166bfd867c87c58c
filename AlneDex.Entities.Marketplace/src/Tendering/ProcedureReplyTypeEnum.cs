/*
 * Declares three reply types, numbered 0 to 2 in declaration order.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum ProcedureReplyTypeEnum
    {
        Invitation,
        NegotiationReply,
        Reply
    }
}
