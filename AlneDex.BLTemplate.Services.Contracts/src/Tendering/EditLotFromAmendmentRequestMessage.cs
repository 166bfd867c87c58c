/*
 * Request for editing a lot through an amendment: the Lot entity to save and the id of the
 * amendment.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class EditLotFromAmendmentRequestMessage : RequestMessageDataContract
    {
        public EditLotFromAmendmentRequestMessage()
        {
        }

        public EditLotFromAmendmentRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public EditLotFromAmendmentRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nullable long, so the amendment id can be sent as null instead of 0.
        /// </summary>
        [MessageBodyMember]
        public long? AmendmentId { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.Lot LotToEdit { get; set; }
    }
}
