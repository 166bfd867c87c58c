/*
 * Asks for the child lines of a data line. It adds an optional line container id to
 * DataSheetDataLineGetChildLinesBaseOperationRequestMessage.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetLineGetChildLinesOperationRequestMessage : DataSheetDataLineGetChildLinesBaseOperationRequestMessage
    {
        public DataSheetLineGetChildLinesOperationRequestMessage()
        {
        }

        public DataSheetLineGetChildLinesOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetLineGetChildLinesOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nullable, so a request may be sent without any container id.
        /// </summary>
        [MessageBodyMember]
        public long? LineContainerId { get; set; }
    }
}
