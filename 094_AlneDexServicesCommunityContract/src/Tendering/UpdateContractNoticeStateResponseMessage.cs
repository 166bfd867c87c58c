namespace AlneDex.Services.Community.Contracts.Tendering
{


    /// <see cref="AlneDex.Services.Community.Contracts.Tendering.Generated.UpdateContractNoticeStateResponseMessageGenerated"/>
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticeStateResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.UpdateContractNoticeStateResponseMessageGenerated
    {
    }
}
