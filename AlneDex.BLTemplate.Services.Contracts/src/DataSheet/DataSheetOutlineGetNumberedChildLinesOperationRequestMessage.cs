/*
 * Asks for numbered child lines of an outline. It adds an optional start index to the shared
 * child-lines request base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetOutlineGetNumberedChildLinesOperationRequestMessage : DataSheetDataLineGetChildLinesBaseOperationRequestMessage
    {
        public DataSheetOutlineGetNumberedChildLinesOperationRequestMessage()
        {
        }

        public DataSheetOutlineGetNumberedChildLinesOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetOutlineGetNumberedChildLinesOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A nullable int, so the start index may be left unset; this message does not reject
        /// negative values.
        /// </summary>
        [MessageBodyMember]
        public int? StartLineIndex { get; set; }
    }
}
