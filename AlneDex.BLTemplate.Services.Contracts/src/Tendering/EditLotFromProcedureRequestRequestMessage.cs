/*
 * Request for editing a lot through a procedure request: the Lot to save and the procedure
 * request's id.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class EditLotFromProcedureRequestRequestMessage : RequestMessageDataContract
    {
        public EditLotFromProcedureRequestRequestMessage()
        {
        }

        public EditLotFromProcedureRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public EditLotFromProcedureRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.Lot LotToEdit { get; set; }

        /// <summary>
        /// Nullable long, so the id can be left null instead of being sent as 0.
        /// </summary>
        [MessageBodyMember]
        public long? ProcedureRequestId { get; set; }
    }
}
