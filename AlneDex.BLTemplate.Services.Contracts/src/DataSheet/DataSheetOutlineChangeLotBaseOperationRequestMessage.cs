/*
 * Asks to move an outline to another lot. It carries the data line id, a lot list and the new lot
 * code on top of DataSheetDataLineBaseOperationRequestMessage.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetOutlineChangeLotBaseOperationRequestMessage : DataSheetDataLineBaseOperationRequestMessage
    {
        public DataSheetOutlineChangeLotBaseOperationRequestMessage()
        {
        }

        public DataSheetOutlineChangeLotBaseOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetOutlineChangeLotBaseOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nullable, so a request may be sent without a data line id.
        /// </summary>
        [MessageBodyMember]
        public long? DataLineId { get; set; }

        /// <summary>
        /// Sends full Lot entities in a CustomList; the list may be null.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> Lots { get; set; }

        /// <summary>
        /// Names the target lot by code; this message does not check that it appears in Lots.
        /// </summary>
        [MessageBodyMember]
        public string NewLotCode { get; set; }
    }
}
