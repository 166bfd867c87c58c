/*
 * Response message for the company-users query, whose result list comes from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class CompanyUsersResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.CompanyUsersResponseMessageGenerated {
        
        public CompanyUsersResponseMessage() {
        }
    }
}
