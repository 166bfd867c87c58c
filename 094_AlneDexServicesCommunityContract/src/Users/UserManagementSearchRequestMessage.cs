/*
 * Public request type for the user management search. It redeclares the base constructors, because
 * C# does not inherit them, and adds no fields.
 */
namespace AlneDex.Services.Community.Contracts.Users 
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public class UserManagementSearchRequestMessage :
        AlneDex.Services.Community.Contracts.Users.Generated.UserManagementSearchRequestMessageGenerated
    {
        protected UserManagementSearchRequestMessage()
        {
        }

        public UserManagementSearchRequestMessage(IRequestCaller reqCaller) : 
                    base(reqCaller)
        {
        }

        public UserManagementSearchRequestMessage(RequestMessageInfo reqInfo) : 
                    base(reqInfo)
        {
        }
    }
}
