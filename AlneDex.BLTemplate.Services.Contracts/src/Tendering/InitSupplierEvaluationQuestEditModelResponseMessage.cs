/*
 * Response for the questionnaire edit screen. It carries the questionnaire entity, its request
 * data and division container, PIM registry entries, option lists for locations and time units,
 * and the search text and start number for the questions view.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitSupplierEvaluationQuestEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.RequestData CurrentQuestData { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer CurrentQuestDivision { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuest CurrentSupplierEvaluationQuest { get; set; }

        /// <summary>
        /// Nullable enum, so null means no data-sheet type was set.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum? DataSheetType { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationLocationEnum> EvaluationLocations { get; set; }

        /// <summary>
        /// Each entry is a row of the registry query-by-name result type.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.PIMRegistryGetPIMRegistrysByNameQueryResultSet> QuestionnairePimRegistryList { get; set; }

        [MessageBodyMember]
        public string QuestionsSearchText { get; set; }

        /// <summary>
        /// Nullable, so null differs from a start number of zero.
        /// </summary>
        [MessageBodyMember]
        public int? QuestionsStartNumber { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum> TimeUnits { get; set; }
    }
}
