/*
 * Public request type for the ID-exists query. It repeats each base constructor because C# does
 * not inherit constructors, and it adds no fields.
 */
namespace AlneDex.Services.Community.Contracts.Users 
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public class UserIDExistsRequestMessage :
        AlneDex.Services.Community.Contracts.Users.Generated.UserIDExistsRequestMessageGenerated
    {
        protected UserIDExistsRequestMessage()
        {
        }

        public UserIDExistsRequestMessage(IRequestCaller reqCaller) : 
                    base(reqCaller)
        {
        }

        public UserIDExistsRequestMessage(RequestMessageInfo reqInfo) : 
                    base(reqInfo)
        {
        }
    }
}
