/*
 * Request for removing several lines inline. Its simple line-in-line base adds no members, so
 * LinesToRemove is the only line selection this message carries.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetPriceListQuestionRemoveLinesInLineOperationRequestMessage : DataSheetPriceListQuestionSimpleLineInLineOperationRequestMessage
    {
        public DataSheetPriceListQuestionRemoveLinesInLineOperationRequestMessage()
        {
        }

        public DataSheetPriceListQuestionRemoveLinesInLineOperationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetPriceListQuestionRemoveLinesInLineOperationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The entries are strings. The message does no checking, so an empty or null list is sent
        /// as it is.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> LinesToRemove { get; set; }
    }
}
