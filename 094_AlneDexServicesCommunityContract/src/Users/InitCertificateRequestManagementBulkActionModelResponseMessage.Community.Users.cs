namespace AlneDex.Services.Community.Contracts.Users
{
    [System.ServiceModel.MessageContract()]
    public partial class InitCertificateRequestManagementBulkActionModelResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.InitCertificateRequestManagementBulkActionModelResponseMessageGenerated
    {
    }
}
