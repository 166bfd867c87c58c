/*
 * Carries a request to fetch business item lines of a data sheet. It declares no body members, so
 * every value it sends comes from DataSheetGetDataLinesBaseOperationRequestMessage.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetGetLinesOperationRequestMessage : DataSheetGetDataLinesBaseOperationRequestMessage
    {
        public DataSheetGetLinesOperationRequestMessage()
        {
        }

        /// <summary>
        /// Each constructor only forwards its argument to the base class and sets nothing here.
        /// </summary>
        public DataSheetGetLinesOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetGetLinesOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
