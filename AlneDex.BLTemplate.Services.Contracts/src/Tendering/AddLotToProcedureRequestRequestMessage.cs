/*
 * Request message that adds no body members, so its content is only what its
 * RequestMessageDataContract base carries, set through the caller or info constructor.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddLotToProcedureRequestRequestMessage : RequestMessageDataContract
    {
        public AddLotToProcedureRequestRequestMessage()
        {
        }

        public AddLotToProcedureRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AddLotToProcedureRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
