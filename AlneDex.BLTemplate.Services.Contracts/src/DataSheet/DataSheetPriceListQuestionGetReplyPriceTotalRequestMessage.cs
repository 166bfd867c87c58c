/*
 * Request for the reply price total of one question. It derives straight from
 * RequestMessageDataContract and carries the question id and the lines to remove.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetPriceListQuestionGetReplyPriceTotalRequestMessage : RequestMessageDataContract
    {
        public DataSheetPriceListQuestionGetReplyPriceTotalRequestMessage()
        {
        }

        public DataSheetPriceListQuestionGetReplyPriceTotalRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DataSheetPriceListQuestionGetReplyPriceTotalRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The lines are named by strings, not by numeric ids.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<string> LinesToRemove { get; set; }

        /// <summary>
        /// A plain long, not nullable, so a request with this left unset sends 0.
        /// </summary>
        [MessageBodyMember]
        public long QuestionId { get; set; }
    }
}
