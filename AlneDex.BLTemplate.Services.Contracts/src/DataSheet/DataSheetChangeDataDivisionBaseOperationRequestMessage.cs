/*
 * Request to change a data sheet's data division. It adds only the division id to the
 * DataSheetBaseRequestMessage body.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetChangeDataDivisionBaseOperationRequestMessage : DataSheetBaseRequestMessage
    {
        public DataSheetChangeDataDivisionBaseOperationRequestMessage()
        {
        }

        public DataSheetChangeDataDivisionBaseOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetChangeDataDivisionBaseOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nullable long, so the request can arrive without a division id.
        /// </summary>
        [MessageBodyMember]
        public long? DataDivisionId { get; set; }
    }
}
