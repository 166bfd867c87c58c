/*
 * Response body for the buyer-side multiple choice question edit model: the question and choice in
 * edition, the selected choices as long values, and optional paging values.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitMultipleChoiceQuestionBuyerEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.MultipleChoiceQuestionChoice ChoiceInEdition { get; set; }

        /// <summary>
        /// EndIndex, PageNumber and StartIndex are nullable ints, so a response may leave paging
        /// unset; nothing here checks how the three relate.
        /// </summary>
        [MessageBodyMember]
        public int? EndIndex { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.MultipleChoiceQuestion MultipleChoiceQuestionInEdition { get; set; }

        [MessageBodyMember]
        public int? PageNumber { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedChoices { get; set; }

        [MessageBodyMember]
        public int? StartIndex { get; set; }
    }
}
