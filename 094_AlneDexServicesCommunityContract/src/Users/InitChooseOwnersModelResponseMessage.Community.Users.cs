namespace AlneDex.Services.Community.Contracts.Users
{
    [System.ServiceModel.MessageContract()]
    public partial class InitChooseOwnersModelResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.InitChooseOwnersModelResponseMessageGenerated
    {
    }
}
