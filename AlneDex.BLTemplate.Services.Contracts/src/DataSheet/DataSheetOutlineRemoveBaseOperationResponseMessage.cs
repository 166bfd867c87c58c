/*
 * Response to an outline removal. It returns the outlines to refresh, the removed questions as
 * strings, a questions information update and a recycle bin template identifier.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class DataSheetOutlineRemoveBaseOperationResponseMessage : DataSheetDataLineRemoveBaseOperationResponseMessage
    {
        /// <summary>
        /// A CustomListDataContract of outline data contracts, whereas the outline update responses
        /// return BusinessItemOutline entities.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineDataContract> OutlinesToRefresh { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionQuestionsInformation QuestionsInformationUpdate { get; set; }

        [MessageBodyMember]
        public string RecycleBinTemplateIdentifier { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<string> RemovedQuestions { get; set; }
    }
}
