/*
 * Response body for question type selection: a list of PIM registry query results, a selected
 * registry name and an optional user task id.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitSelectQuestionTypeModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.PIMRegistryGetPIMRegistrysByNameQueryResultSet> PimRegistryList { get; set; }

        /// <summary>
        /// A plain string; nothing here ties it to an entry of PimRegistryList.
        /// </summary>
        [MessageBodyMember]
        public string SelectedPimRegistryName { get; set; }

        [MessageBodyMember]
        public long? UserTaskId { get; set; }
    }
}
