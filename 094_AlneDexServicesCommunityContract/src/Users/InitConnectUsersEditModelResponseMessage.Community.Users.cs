namespace AlneDex.Services.Community.Contracts.Users
{
    [System.ServiceModel.MessageContract()]
    public partial class InitConnectUsersEditModelResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.InitConnectUsersEditModelResponseMessageGenerated
    {
    }
}
