/*
 * Request contract that links a procedure profile instance key to an operation, sending the
 * numeric OperationId and the ProcedureProfileInstanceUId string in the body.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddProcedureProfileInstanceKeyRequestMessage : RequestMessageDataContract
    {
        public AddProcedureProfileInstanceKeyRequestMessage()
        {
        }

        public AddProcedureProfileInstanceKeyRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AddProcedureProfileInstanceKeyRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Non-nullable long, so an unset OperationId holds 0 rather than null.
        /// </summary>
        [MessageBodyMember]
        public long OperationId { get; set; }

        [MessageBodyMember]
        public string ProcedureProfileInstanceUId { get; set; }
    }
}
