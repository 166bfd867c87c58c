/*
 * Request to remove data lines from a container, on top of the data line base request members.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetDataLineRemoveBaseOperationRequestMessage : DataSheetDataLineBaseOperationRequestMessage
    {
        public DataSheetDataLineRemoveBaseOperationRequestMessage()
        {
        }

        public DataSheetDataLineRemoveBaseOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetDataLineRemoveBaseOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A list of string identifiers, so several lines can go in one request; this type does not
        /// rule out duplicates or an empty list.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> LinesToRemove { get; set; }
    }
}
