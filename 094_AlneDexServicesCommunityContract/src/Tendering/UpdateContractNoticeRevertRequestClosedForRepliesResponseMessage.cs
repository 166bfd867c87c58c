namespace AlneDex.Services.Community.Contracts.Tendering
{


    /// <see cref="AlneDex.Services.Community.Contracts.Tendering.Generated.UpdateContractNoticeRevertRequestClosedForRepliesResponseMessageGenerated"/>
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticeRevertRequestClosedForRepliesResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.UpdateContractNoticeRevertRequestClosedForRepliesResponseMessageGenerated
    {
    }
}
