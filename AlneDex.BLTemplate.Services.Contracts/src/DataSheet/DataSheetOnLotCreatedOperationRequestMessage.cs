/*
 * Notifies the data sheet that a lot was created. The new Lot entity is passed on top of
 * DataSheetBaseRequestMessage.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetOnLotCreatedOperationRequestMessage : DataSheetBaseRequestMessage
    {
        public DataSheetOnLotCreatedOperationRequestMessage()
        {
        }

        public DataSheetOnLotCreatedOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetOnLotCreatedOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Sends the whole Lot entity rather than only its code.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.Lot CreatedLot { get; set; }
    }
}
