/*
 * Request message for removing lots from an amendment. It names the amendment and the request by
 * id, describes the data sheet by optional id, identifier and type, and lists the lots as Lot
 * entities with a separate count.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveLotsFromAmendmentRequestMessage : RequestMessageDataContract
    {
        public RemoveLotsFromAmendmentRequestMessage()
        {
        }

        public RemoveLotsFromAmendmentRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RemoveLotsFromAmendmentRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long AmendmentId { get; set; }

        /// <summary>
        /// Nullable, so a missing data sheet id is null; the identifier and type beside it may also
        /// be absent.
        /// </summary>
        [MessageBodyMember]
        public long? DataSheetId { get; set; }

        [MessageBodyMember]
        public string DataSheetIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum? DataSheetType { get; set; }

        /// <summary>
        /// Sent beside the list rather than derived from it, so nothing here keeps it equal to the
        /// entries in LotsToRemove. For example, three lots may be listed while the count, left
        /// unset, reads 0.
        /// </summary>
        [MessageBodyMember]
        public int LotsCount { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> LotsToRemove { get; set; }

        [MessageBodyMember]
        public long RequestId { get; set; }
    }
}
