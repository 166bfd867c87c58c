namespace AlneDex.Services.Community.Contracts.Tendering
{


    /// <see cref="AlneDex.Services.Community.Contracts.Tendering.Generated.UpdateContractNoticeSetRequestClosedForRepliesResponseMessageGenerated"/>
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticeSetRequestClosedForRepliesResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.UpdateContractNoticeSetRequestClosedForRepliesResponseMessageGenerated
    {
    }
}
