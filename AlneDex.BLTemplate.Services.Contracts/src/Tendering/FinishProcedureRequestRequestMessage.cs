/*
 * Request to finish a procedure request, identified only by its PPI string. The constructors
 * forward the caller or the request info to the base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class FinishProcedureRequestRequestMessage : RequestMessageDataContract
    {
        public FinishProcedureRequestRequestMessage()
        {
        }

        public FinishProcedureRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public FinishProcedureRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string PPI { get; set; }
    }
}
