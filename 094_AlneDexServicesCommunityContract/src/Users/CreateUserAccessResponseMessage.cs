/*
 * Response message for user access creation. Its success flag comes from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class CreateUserAccessResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.CreateUserAccessResponseMessageGenerated {
        
        public CreateUserAccessResponseMessage() {
        }
    }
}
