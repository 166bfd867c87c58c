/*
 * Response message for the company-user member search. The result list comes from the generated
 * base, and the public parameterless constructor lets any code create an empty instance.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class CompanyUserMembersSearchResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.CompanyUserMembersSearchResponseMessageGenerated {
        
        public CompanyUserMembersSearchResponseMessage() {
        }
    }
}
