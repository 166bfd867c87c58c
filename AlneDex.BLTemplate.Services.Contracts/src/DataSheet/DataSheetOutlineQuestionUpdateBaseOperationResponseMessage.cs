/*
 * Response to an outline question update. On top of the outline update response, it returns the
 * updated question, its updated outline and a list of question helper items.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetOutlineQuestionUpdateBaseOperationResponseMessage : DataSheetOutlineUpdateBaseOperationResponseMessage
    {
        /// <summary>
        /// Sent as a library CustomList of entities, not as a CustomListDataContract like the
        /// removal response uses.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.QuestionHelper> QuestionHelperItems { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline UpdatedOutline { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.IQuestion UpdatedQuestion { get; set; }
    }
}
