/*
 * Asks to move an outline using only the members of
 * DataSheetDataLineMoveBaseOperationRequestMessage.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetOutlineMoveBaseOperationRequestMessage : DataSheetDataLineMoveBaseOperationRequestMessage
    {
        public DataSheetOutlineMoveBaseOperationRequestMessage()
        {
        }

        /// <summary>
        /// Each constructor only forwards its argument to the base class.
        /// </summary>
        public DataSheetOutlineMoveBaseOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetOutlineMoveBaseOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
