using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitPreliminaryReportEditModelRequestMessage : RequestMessageDataContract
    {
        public InitPreliminaryReportEditModelRequestMessage()
        {
        }

        public InitPreliminaryReportEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitPreliminaryReportEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
