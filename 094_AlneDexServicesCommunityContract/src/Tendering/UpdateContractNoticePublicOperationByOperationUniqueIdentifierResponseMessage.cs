namespace AlneDex.Services.Community.Contracts.Tendering
{


    /// <see cref="AlneDex.Services.Community.Contracts.Tendering.Generated.UpdateContractNoticePublicOperationByOperationUniqueIdentifierResponseMessageGenerated"/>
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticePublicOperationByOperationUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.UpdateContractNoticePublicOperationByOperationUniqueIdentifierResponseMessageGenerated
    {
    }
}
