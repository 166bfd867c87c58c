/*
 * Asks to change the budget group of a line. It adds no members, so all of its data is inherited
 * from DataSheetDataLineChangeBudgetGroupBaseOperationRequestMessage.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetLineChangeBudgetGroupBaseOperationRequestMessage : DataSheetDataLineChangeBudgetGroupBaseOperationRequestMessage
    {
        public DataSheetLineChangeBudgetGroupBaseOperationRequestMessage()
        {
        }

        /// <summary>
        /// Each constructor only passes its argument on to the base class.
        /// </summary>
        public DataSheetLineChangeBudgetGroupBaseOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetLineChangeBudgetGroupBaseOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
