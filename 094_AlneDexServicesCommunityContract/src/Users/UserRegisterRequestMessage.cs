using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract]
    public class UserRegisterRequestMessage : RequestMessageDataContract
    {
        protected UserRegisterRequestMessage()
        {
        }

        public UserRegisterRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public UserRegisterRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
