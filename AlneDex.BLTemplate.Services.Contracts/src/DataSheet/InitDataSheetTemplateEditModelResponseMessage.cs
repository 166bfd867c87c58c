/*
 * WCF response contract carrying the state of the data sheet template edit model. This includes
 * the template, its divisions and root outlines, the current division, question and template
 * items, recycle bin items, the template type and time unit lists, and a set of nullable flags.
 * JSONBusinessItemValues and JSONPriceListLineValues are plain strings, so the contract does not
 * type their content. System.Nullable<T> members are the same as T?, and null means the service
 * left that value unset.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetTemplateEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string BusinessItemConfigurationName { get; set; }

        [MessageBodyMember]
        public System.Nullable<bool> CreateDivisionInformation { get; set; }

        /// <summary>
        /// A single BusinessItemOutlineContainer. Its identifier travels separately as the string
        /// CurrentDivisionIdentifier, and nothing here keeps the two in step.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer CurrentDivision { get; set; }

        [MessageBodyMember]
        public string CurrentDivisionIdentifier { get; set; }

        [MessageBodyMember]
        public string DataSheetManagerStepName { get; set; }

        [MessageBodyMember]
        public System.Nullable<bool> DataSheetSummaryDisplayed { get; set; }

        [MessageBodyMember]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract> DataSheetType { get; set; }

        [MessageBodyMember]
        public string DataSheetUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation> DivisionInformations { get; set; }

        /// <summary>
        /// Elements are BusinessItemOutline, whereas TemplateDivisions and RecycleBinItems hold
        /// BusinessItemOutlineContainer elements.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline> DivisionRootOutlines { get; set; }

        /// <summary>
        /// One nullable id rather than a list, so a response names at most one division here.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<long> DivisionToRemoveId { get; set; }

        [MessageBodyMember]
        public System.Nullable<bool> FlatTreeSort { get; set; }

        [MessageBodyMember]
        public System.Nullable<bool> IsInStepManager { get; set; }

        [MessageBodyMember]
        public System.Nullable<bool> ItemBoxVisible { get; set; }

        [MessageBodyMember]
        public string JSONBusinessItemValues { get; set; }

        [MessageBodyMember]
        public string JSONPriceListLineValues { get; set; }

        /// <summary>
        /// Elements are PimRegistry entities.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.PimRegistry> QuestionItems { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> RecycleBinItems { get; set; }

        [MessageBodyMember]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSummaryModeDataContract> SummaryMode { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplate TemplateData { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> TemplateDivisions { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.GetAvailableTemplateItemsByOwnerQueryResultSet> TemplateItems { get; set; }

        /// <summary>
        /// A list of the entity enum DataSheetTemplateTypeEnum. The save-as-template response
        /// instead sends a CustomListDataContract of DataSheetTemplateTypeDataContract, so the two
        /// lists are not the same type.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTemplateTypeEnum> TemplateTypes { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum> TimeUnits { get; set; }

        [MessageBodyMember]
        public System.Nullable<bool> UseDataSheetManagerItemBox { get; set; }

        [MessageBodyMember]
        public System.Nullable<bool> UseDataSheetSummary { get; set; }
    }
}
