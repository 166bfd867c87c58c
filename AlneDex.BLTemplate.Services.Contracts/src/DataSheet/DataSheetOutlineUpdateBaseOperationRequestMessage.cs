/*
 * Common request for outline updates, extending the data-line update request with no new members.
 * The section and question update requests derive from it and add the outline or the question they
 * change.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetOutlineUpdateBaseOperationRequestMessage : DataSheetDataLineUpdateBaseOperationRequestMessage
    {
        public DataSheetOutlineUpdateBaseOperationRequestMessage()
        {
        }

        public DataSheetOutlineUpdateBaseOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetOutlineUpdateBaseOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
