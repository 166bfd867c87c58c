/*
 * Notifies the data sheet of a lot update. The updated Lot entity is passed on top of
 * DataSheetBaseRequestMessage.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetOnLotUpdateOperationRequestMessage : DataSheetBaseRequestMessage
    {
        public DataSheetOnLotUpdateOperationRequestMessage()
        {
        }

        public DataSheetOnLotUpdateOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetOnLotUpdateOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Sends the whole Lot entity rather than only its code.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.Lot UpdatedLot { get; set; }
    }
}
