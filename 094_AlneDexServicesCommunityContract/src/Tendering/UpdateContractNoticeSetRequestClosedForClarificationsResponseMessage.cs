namespace AlneDex.Services.Community.Contracts.Tendering
{


    /// <see cref="AlneDex.Services.Community.Contracts.Tendering.Generated.UpdateContractNoticeSetRequestClosedForClarificationsResponseMessageGenerated"/>
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticeSetRequestClosedForClarificationsResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.UpdateContractNoticeSetRequestClosedForClarificationsResponseMessageGenerated
    {
    }
}
