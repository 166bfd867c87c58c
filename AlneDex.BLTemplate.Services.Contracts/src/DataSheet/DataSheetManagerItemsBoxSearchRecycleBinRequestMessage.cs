/*
 * Searches the recycle bin with the inherited search text, index window and data sheet members,
 * and adds nothing of its own.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetManagerItemsBoxSearchRecycleBinRequestMessage : DataSheetManagerItemsBoxSearchBaseRequestMessage
    {
        public DataSheetManagerItemsBoxSearchRecycleBinRequestMessage()
        {
        }

        /// <summary>
        /// Each constructor only forwards its argument to the base class.
        /// </summary>
        public DataSheetManagerItemsBoxSearchRecycleBinRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetManagerItemsBoxSearchRecycleBinRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
