/*
 * Public request type for identification info. It redeclares the three constructors of its
 * generated base, since C# constructors are not inherited, and forwards each argument unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Users 
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public class UserIdentificationInfoRequestMessage :
        AlneDex.Services.Community.Contracts.Users.Generated.UserIdentificationInfoRequestMessageGenerated
    {
        protected UserIdentificationInfoRequestMessage()
        {
        }

        public UserIdentificationInfoRequestMessage(IRequestCaller reqCaller) : 
                    base(reqCaller)
        {
        }

        public UserIdentificationInfoRequestMessage(RequestMessageInfo reqInfo) : 
                    base(reqInfo)
        {
        }
    }
}
