/*
 * Asks for the child lines of an outline using only the members inherited from
 * DataSheetDataLineGetChildLinesBaseOperationRequestMessage.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetOutlineGetChildLinesOperationRequestMessage : DataSheetDataLineGetChildLinesBaseOperationRequestMessage
    {
        public DataSheetOutlineGetChildLinesOperationRequestMessage()
        {
        }

        /// <summary>
        /// Each constructor only forwards its argument to the base class.
        /// </summary>
        public DataSheetOutlineGetChildLinesOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetOutlineGetChildLinesOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
