namespace AlneDex.Services.Community.Contracts.Tendering
{


    /// <see cref="AlneDex.Services.Community.Contracts.Tendering.Generated.UpdateContractNoticeSearchParametersResponseMessageGenerated"/>
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticeSearchParametersResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.UpdateContractNoticeSearchParametersResponseMessageGenerated
    {
    }
}
