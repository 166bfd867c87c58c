namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// The binary-serialization field tokens of NegotiationRoundNoticeItemGenerated (added: the first commit's piece writes and
    /// reads them but does not declare them). Writer and reader share these values.
    /// </summary>
    public abstract partial class NegotiationRoundNoticeItemGenerated
    {
        private enum Fields : short
        {
            CompanyCode = 1,
            ReplyUniqueIdentifier = 2,
        }
    }
}
