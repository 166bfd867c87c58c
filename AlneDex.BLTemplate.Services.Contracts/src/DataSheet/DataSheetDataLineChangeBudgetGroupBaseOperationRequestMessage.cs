/*
 * Request to change a data line's budget group. It names the line by id and the group by a string
 * code, on top of the data line base request members.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetDataLineChangeBudgetGroupBaseOperationRequestMessage : DataSheetDataLineBaseOperationRequestMessage
    {
        public DataSheetDataLineChangeBudgetGroupBaseOperationRequestMessage()
        {
        }

        public DataSheetDataLineChangeBudgetGroupBaseOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetDataLineChangeBudgetGroupBaseOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nullable; the line id may be absent while NewBudgetGroupCode is set, and no check here
        /// ties the two.
        /// </summary>
        [MessageBodyMember]
        public long? DataLineId { get; set; }

        [MessageBodyMember]
        public string NewBudgetGroupCode { get; set; }
    }
}
