using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users
{
    [MessageContract]
    public class UserRegisterForBatchImportRequestMessage : RequestMessageDataContract
    {
        protected UserRegisterForBatchImportRequestMessage()
        {
        }

        public UserRegisterForBatchImportRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public UserRegisterForBatchImportRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
