/*
 * Searches questions in the items box using only the inherited search text, index window and data
 * sheet id and type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetManagerItemsBoxSearchQuestionsRequestMessage : DataSheetManagerItemsBoxSearchBaseRequestMessage
    {
        public DataSheetManagerItemsBoxSearchQuestionsRequestMessage()
        {
        }

        /// <summary>
        /// Each constructor only forwards its argument to the base class.
        /// </summary>
        public DataSheetManagerItemsBoxSearchQuestionsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetManagerItemsBoxSearchQuestionsRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
