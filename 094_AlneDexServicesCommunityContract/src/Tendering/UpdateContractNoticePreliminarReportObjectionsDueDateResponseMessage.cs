namespace AlneDex.Services.Community.Contracts.Tendering
{


    /// <see cref="AlneDex.Services.Community.Contracts.Tendering.Generated.UpdateContractNoticePreliminarReportObjectionsDueDateResponseMessageGenerated"/>
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticePreliminarReportObjectionsDueDateResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.UpdateContractNoticePreliminarReportObjectionsDueDateResponseMessageGenerated
    {
    }
}
