/*
 * Request to fetch specific data lines of a sheet by their ids. It adds only the id list to the
 * DataSheetBaseRequestMessage body.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetGetDataLinesBaseOperationRequestMessage : DataSheetBaseRequestMessage
    {
        public DataSheetGetDataLinesBaseOperationRequestMessage()
        {
        }

        public DataSheetGetDataLinesBaseOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetGetDataLinesBaseOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// An EntityIdListDataRecord, not a CustomListDataContract like the other list members in
        /// these requests.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord DataLineIds { get; set; }
    }
}
