/*
 * Base request for DataSheet selection operations. It adds the nullable selection id to the base
 * DataSheet request, and the add-item request inherits it, so that id travels with that request
 * too.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetSelectionBaseOperationRequestMessage : DataSheetBaseRequestMessage
    {
        public DataSheetSelectionBaseOperationRequestMessage()
        {
        }

        public DataSheetSelectionBaseOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetSelectionBaseOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long? DataSheetSelectionId { get; set; }
    }
}
