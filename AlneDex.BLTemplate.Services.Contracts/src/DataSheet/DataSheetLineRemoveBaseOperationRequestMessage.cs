/*
 * Asks to remove a line. It adds an optional line container id to
 * DataSheetDataLineRemoveBaseOperationRequestMessage.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetLineRemoveBaseOperationRequestMessage : DataSheetDataLineRemoveBaseOperationRequestMessage
    {
        public DataSheetLineRemoveBaseOperationRequestMessage()
        {
        }

        public DataSheetLineRemoveBaseOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetLineRemoveBaseOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nullable, so the remove request may be sent without a container id.
        /// </summary>
        [MessageBodyMember]
        public long? LineContainerId { get; set; }
    }
}
