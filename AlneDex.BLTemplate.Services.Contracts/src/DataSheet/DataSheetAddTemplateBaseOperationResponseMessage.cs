/*
 * Reply to a template add. It extends DataSheetOutlineAddBaseOperationResponseMessage with the
 * template's outlines and its questions, given both as a question list and as division question
 * information.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetAddTemplateBaseOperationResponseMessage : DataSheetOutlineAddBaseOperationResponseMessage
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionQuestionsInformation QuestionsInformation { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.QuestionHelper> QuestionsList { get; set; }

        /// <summary>
        /// This is a CustomListDataContract of outline data contracts, while QuestionsList uses the
        /// plain CustomList collection type, so the two members have different list types.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineDataContract> TemplateOutlines { get; set; }
    }
}
