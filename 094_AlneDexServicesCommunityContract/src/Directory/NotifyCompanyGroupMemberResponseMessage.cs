/*
 * Empty reply contract deriving from the generated group-member response.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    [System.ServiceModel.MessageContractAttribute()]
    public class NotifyCompanyGroupMemberResponseMessage : AlneDex.Services.Community.Contracts.Directory.Generated.NotifyCompanyGroupMemberResponseMessageGenerated
    {
    }
}
