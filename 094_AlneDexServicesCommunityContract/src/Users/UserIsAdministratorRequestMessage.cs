/*
 * Public request type for the administrator query. It only redeclares the protected and public
 * constructors of its generated base and passes each argument on.
 */
namespace AlneDex.Services.Community.Contracts.Users 
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public class UserIsAdministratorRequestMessage :
        AlneDex.Services.Community.Contracts.Users.Generated.UserIsAdministratorRequestMessageGenerated
    {
        protected UserIsAdministratorRequestMessage()
        {
        }

        public UserIsAdministratorRequestMessage(IRequestCaller reqCaller) : 
                    base(reqCaller)
        {
        }

        public UserIsAdministratorRequestMessage(RequestMessageInfo reqInfo) : 
                    base(reqInfo)
        {
        }
    }
}
