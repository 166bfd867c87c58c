using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CheckIfBiddersListCanBePublishedRequestMessage : RequestMessageDataContract
    {
        public CheckIfBiddersListCanBePublishedRequestMessage()
        {
        }

        public CheckIfBiddersListCanBePublishedRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CheckIfBiddersListCanBePublishedRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
