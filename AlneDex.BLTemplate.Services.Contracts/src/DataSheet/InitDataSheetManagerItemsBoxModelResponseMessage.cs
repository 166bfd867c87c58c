/*
 * Defines the body of a WCF message contract for the manager items box model. It describes three
 * boxes, for questions, recycle bin and templates, each with its item list, search text, page
 * number and start, end and start-box indexes, plus an active flag. Shared data sheet details, a
 * current visible box, denied question names and profile identifiers surround them. Every int and
 * bool member is nullable, so the receiver must handle unset values. No constructor is declared,
 * so the compiler supplies a parameterless one.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetManagerItemsBoxModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string AmendmentUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string BusinessItemConfigurationName { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetItemsBoxTypesDataContract? CurrentVisibleBox { get; set; }

        [MessageBodyMember]
        public long? DataContainerId { get; set; }

        [MessageBodyMember]
        public long? DataSheetId { get; set; }

        [MessageBodyMember]
        public string DataSheetIdentifier { get; set; }

        [MessageBodyMember]
        public string DataSheetManagerModelKey { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetQuestionsAvailabilityModeDataContract? DataSheetQuestionsAvailabilityMode { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract? DataSheetType { get; set; }

        [MessageBodyMember]
        public string DefaultPriceListScreenConfigurationName { get; set; }

        /// <summary>
        /// A CustomListDataContract of plain strings rather than entities.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> DeniedQuestionsNames { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract? DocumentType { get; set; }

        [MessageBodyMember]
        public bool? ItemBoxVisible { get; set; }

        [MessageBodyMember]
        public string ProcedureProfileInstanceCode { get; set; }

        [MessageBodyMember]
        public string ProfileDocUniqueName { get; set; }

        /// <summary>
        /// QuestionItems is a CustomList of PimRegistry entities, while RecycleBinItems and
        /// TemplateItems use CustomListDataContract of data contract types, so the three boxes do
        /// not share an item type.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.PimRegistry> QuestionItems { get; set; }

        /// <summary>
        /// The four question paging values are independent int? members; no relation between start,
        /// end and page number is enforced here.
        /// </summary>
        [MessageBodyMember]
        public int? QuestionItemsEndIndex { get; set; }

        [MessageBodyMember]
        public int? QuestionItemsPageNumber { get; set; }

        [MessageBodyMember]
        public int? QuestionItemsStartBoxIndex { get; set; }

        [MessageBodyMember]
        public int? QuestionItemsStartIndex { get; set; }

        [MessageBodyMember]
        public bool? QuestionsBoxActive { get; set; }

        [MessageBodyMember]
        public string QuestionsItemsSearchText { get; set; }

        [MessageBodyMember]
        public bool? RecycleBinBoxActive { get; set; }

        /// <summary>
        /// Recycle bin entries are BusinessItemOutlineContainerDataContract items, the data
        /// contract type rather than the BusinessItemOutlineContainer entity used elsewhere.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineContainerDataContract> RecycleBinItems { get; set; }

        [MessageBodyMember]
        public int? RecycleBinItemsEndIndex { get; set; }

        [MessageBodyMember]
        public int? RecycleBinItemsPageNumber { get; set; }

        [MessageBodyMember]
        public string RecycleBinItemsSearchText { get; set; }

        [MessageBodyMember]
        public int? RecycleBinItemsStartBoxIndex { get; set; }

        [MessageBodyMember]
        public int? RecycleBinItemsStartIndex { get; set; }

        [MessageBodyMember]
        public long? SheetOwnerId { get; set; }

        /// <summary>
        /// Template items are query result set data contracts filtered by owner, alongside the
        /// SheetOwnerId member.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetAvailableTemplateItemsByOwnerQueryResultSetDataContract> TemplateItems { get; set; }

        /// <summary>
        /// The templates box names its page member TemplateItemsPageNumber but its indexes
        /// TemplatesStartIndex, TemplatesEndIndex and TemplatesStartBoxIndex.
        /// </summary>
        [MessageBodyMember]
        public int? TemplateItemsPageNumber { get; set; }

        [MessageBodyMember]
        public bool? TemplatesBoxActive { get; set; }

        [MessageBodyMember]
        public int? TemplatesEndIndex { get; set; }

        [MessageBodyMember]
        public string TemplatesSearchText { get; set; }

        [MessageBodyMember]
        public int? TemplatesStartBoxIndex { get; set; }

        [MessageBodyMember]
        public int? TemplatesStartIndex { get; set; }
    }
}
