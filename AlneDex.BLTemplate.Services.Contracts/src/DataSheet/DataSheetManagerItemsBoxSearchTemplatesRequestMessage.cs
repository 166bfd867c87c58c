/*
 * Searches templates with the inherited search text, index window and data sheet members, and adds
 * nothing of its own.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetManagerItemsBoxSearchTemplatesRequestMessage : DataSheetManagerItemsBoxSearchBaseRequestMessage
    {
        public DataSheetManagerItemsBoxSearchTemplatesRequestMessage()
        {
        }

        /// <summary>
        /// Each constructor only forwards its argument to the base class.
        /// </summary>
        public DataSheetManagerItemsBoxSearchTemplatesRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetManagerItemsBoxSearchTemplatesRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
