/*
 * Adds a search text and an optional start and end index to the items box base request. The
 * question, recycle bin and template search requests inherit these from it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetManagerItemsBoxSearchBaseRequestMessage : DataSheetManagerItemsBoxBaseRequestMessage
    {
        public DataSheetManagerItemsBoxSearchBaseRequestMessage()
        {
        }

        public DataSheetManagerItemsBoxSearchBaseRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetManagerItemsBoxSearchBaseRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The start and end indexes are nullable longs; this message keeps no rule between them,
        /// such as start not exceeding end.
        /// </summary>
        [MessageBodyMember]
        public long? EndIndex { get; set; }

        /// <summary>
        /// May be null or empty; this message does not check it.
        /// </summary>
        [MessageBodyMember]
        public string SearchText { get; set; }

        [MessageBodyMember]
        public long? StartIndex { get; set; }
    }
}
