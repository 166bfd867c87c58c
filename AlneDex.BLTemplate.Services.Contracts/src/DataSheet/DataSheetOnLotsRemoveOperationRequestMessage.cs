/*
 * Notifies the data sheet that lots were removed. It passes a count and a list of lot strings on
 * top of DataSheetBaseRequestMessage.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetOnLotsRemoveOperationRequestMessage : DataSheetBaseRequestMessage
    {
        public DataSheetOnLotsRemoveOperationRequestMessage()
        {
        }

        public DataSheetOnLotsRemoveOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetOnLotsRemoveOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// A plain int sent independently of LotsToRemove; nothing in this message keeps it equal
        /// to that list's size.
        /// </summary>
        [MessageBodyMember]
        public int LotsCount { get; set; }

        /// <summary>
        /// Lots are named by string, and the list may be null.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<string> LotsToRemove { get; set; }
    }
}
