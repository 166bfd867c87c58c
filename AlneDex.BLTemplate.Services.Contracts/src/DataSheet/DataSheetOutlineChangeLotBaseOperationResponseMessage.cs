/*
 * Returns lot change results: division question information plus the lot codes of updated
 * questions.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetOutlineChangeLotBaseOperationResponseMessage : DataSheetDataLineBaseOperationResponseMessage
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionQuestionsInformation QuestionsInformation { get; set; }

        /// <summary>
        /// A CustomListDataContract of strings, unlike the CustomList members in most of these
        /// messages.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> UpdatedQuestionLots { get; set; }
    }
}
