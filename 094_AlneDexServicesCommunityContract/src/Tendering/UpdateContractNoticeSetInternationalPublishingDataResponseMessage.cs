namespace AlneDex.Services.Community.Contracts.Tendering
{


    /// <see cref="AlneDex.Services.Community.Contracts.Tendering.Generated.UpdateContractNoticeSetInternationalPublishingDataResponseMessageGenerated"/>
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticeSetInternationalPublishingDataResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.UpdateContractNoticeSetInternationalPublishingDataResponseMessageGenerated
    {
    }
}
