namespace AlneDex.Services.Community.Contracts.Users
{
    [System.ServiceModel.MessageContract()]
    public partial class InitCertificateRequestManagementModelResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.InitCertificateRequestManagementModelResponseMessageGenerated
    {
    }
}
