/*
 * Request to remove a data sheet division. It names the division only by container id, on top of
 * the DataSheetBaseRequestMessage body.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetDivisionRemoveOperationRequestMessage : DataSheetBaseRequestMessage
    {
        public DataSheetDivisionRemoveOperationRequestMessage()
        {
        }

        public DataSheetDivisionRemoveOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetDivisionRemoveOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nullable long; the request may arrive with no container id.
        /// </summary>
        [MessageBodyMember]
        public long? DataContainerId { get; set; }
    }
}
