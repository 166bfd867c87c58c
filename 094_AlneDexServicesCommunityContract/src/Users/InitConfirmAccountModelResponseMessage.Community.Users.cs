namespace AlneDex.Services.Community.Contracts.Users
{
    [System.ServiceModel.MessageContract()]
    public partial class InitConfirmAccountModelResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.InitConfirmAccountModelResponseMessageGenerated
    {
    }
}
