/*
 * Response returning the Lot as saved by the procedure-request lot edit, serialized in the message
 * body.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class EditLotFromProcedureRequestResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.Lot SavedLot { get; set; }
    }
}
