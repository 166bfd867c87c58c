/*
 * Adds no members. It repeats the base class's three constructors because C# constructors are not
 * inherited, and without them callers could not build it from an IRequestCaller or
 * RequestMessageInfo.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Users.Generated;

namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract]
    public partial class UserAccessLoginRequestMessage : UserAccessLoginRequestMessageGenerated
    {
        protected UserAccessLoginRequestMessage()
        {
        }

        public UserAccessLoginRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public UserAccessLoginRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
