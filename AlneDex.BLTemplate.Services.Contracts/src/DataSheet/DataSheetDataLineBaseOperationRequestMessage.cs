/*
 * Base request for data line operations. It adds a container id to the DataSheetBaseRequestMessage
 * body, and the add, update, move, remove, budget group and child line requests shown here derive
 * from it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetDataLineBaseOperationRequestMessage : DataSheetBaseRequestMessage
    {
        public DataSheetDataLineBaseOperationRequestMessage()
        {
        }

        public DataSheetDataLineBaseOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetDataLineBaseOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nullable, so the container may be left unset.
        /// </summary>
        [MessageBodyMember]
        public long? DataContainerId { get; set; }
    }
}
