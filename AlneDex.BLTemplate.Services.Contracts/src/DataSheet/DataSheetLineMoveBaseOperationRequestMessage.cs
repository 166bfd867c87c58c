/*
 * Asks to move a line. It extends DataSheetDataLineMoveBaseOperationRequestMessage with an
 * optional line container id.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetLineMoveBaseOperationRequestMessage : DataSheetDataLineMoveBaseOperationRequestMessage
    {
        public DataSheetLineMoveBaseOperationRequestMessage()
        {
        }

        public DataSheetLineMoveBaseOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetLineMoveBaseOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nullable, so a move request may be sent without a container id.
        /// </summary>
        [MessageBodyMember]
        public long? LineContainerId { get; set; }
    }
}
