/*
 * Acts as the request contract for the outline fetch without any body members of its own. Every
 * value it carries is inherited from DataSheetGetDataLinesBaseOperationRequestMessage.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    /// <summary>Gets the outlines (by their ids, in DataLineIds) of a data sheet.</summary>
    [MessageContract]
    public class DataSheetGetOutlinesOperationRequestMessage : DataSheetGetDataLinesBaseOperationRequestMessage
    {
        public DataSheetGetOutlinesOperationRequestMessage()
        {
        }

        /// <summary>
        /// Each constructor only forwards the caller or message info to the base class and sets no
        /// state here.
        /// </summary>
        public DataSheetGetOutlinesOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetGetOutlinesOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
