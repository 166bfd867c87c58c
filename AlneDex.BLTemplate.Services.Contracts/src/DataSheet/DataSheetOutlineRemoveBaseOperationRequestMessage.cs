/*
 * Request to remove outline items. It extends the data-line remove request with a nullable recycle
 * bin flag and a list of lots.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetOutlineRemoveBaseOperationRequestMessage : DataSheetDataLineRemoveBaseOperationRequestMessage
    {
        public DataSheetOutlineRemoveBaseOperationRequestMessage()
        {
        }

        public DataSheetOutlineRemoveBaseOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetOutlineRemoveBaseOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A nullable bool, so three states reach the service: true, false or not given (null).
        /// </summary>
        [MessageBodyMember]
        public bool? CreateRecicleBinItem { get; set; }

        /// <summary>
        /// A reference-typed list, so null and empty are different values that can both be sent.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> Lots { get; set; }
    }
}
