/*
 * Defines the body of a WCF message contract for the question edit model. It holds the question in
 * edition with its outline and any updates to the division and parent outline. It also carries the
 * option lists an editor needs: requirement, restriction, obligatoriness and time unit enum
 * values, screen options, question helpers and PIM registries. It echoes context from the request
 * and adds data sheet identity, currency, add option and several nullable flags. No constructor is
 * declared, so the compiler supplies a parameterless one.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetQuestionEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetAddOptionsDataContract? AddOption { get; set; }

        [MessageBodyMember]
        public bool? AllowAuction { get; set; }

        [MessageBodyMember]
        public string AmendmentUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string BusinessItemConfigurationName { get; set; }

        /// <summary>
        /// BusinessItemOutlineInEdition and ParentOutlineUpdates share the BusinessItemOutline
        /// entity type, while DataSheetDivisionUpdates is a BusinessItemOutlineContainer.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline BusinessItemOutlineInEdition { get; set; }

        [MessageBodyMember]
        public string CategorizationSystemUniqueName { get; set; }

        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.CurrencyRefData CurrentCurrency { get; set; }

        [MessageBodyMember]
        public long? DataContainerId { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer DataSheetDivisionUpdates { get; set; }

        [MessageBodyMember]
        public long? DataSheetId { get; set; }

        [MessageBodyMember]
        public string DataSheetIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract? DataSheetType { get; set; }

        [MessageBodyMember]
        public string DefaultScreenConfigurationName { get; set; }

        /// <summary>
        /// DocumentType and PriceListItemOwner use the same DataSheetDocumentTypeDataContract value
        /// type.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract? DocumentType { get; set; }

        /// <summary>
        /// IsAddingBusinessItem and IsEditingBusinessItem are separate bool? members; nothing here
        /// keeps them from both being true.
        /// </summary>
        [MessageBodyMember]
        public bool? IsAddingBusinessItem { get; set; }

        [MessageBodyMember]
        public bool? IsEditingBusinessItem { get; set; }

        [MessageBodyMember]
        public string ModificationUniqueIdentifier { get; set; }

        /// <summary>
        /// A CustomListDataContract of plain int values, unlike the enum lists in this message,
        /// which use CustomList.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<int> NumberOfQuestionsLinesOptions { get; set; }

        /// <summary>
        /// ObligatorinessEnum, RequirementTypes, RestrictionTypes and TimeUnits are CustomList
        /// collections of enum values.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.PriceListRequirementObligatorinessTypeEnum> ObligatorinessEnum { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline ParentOutlineUpdates { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract? PriceListItemOwner { get; set; }

        [MessageBodyMember]
        public string ProcedureProfileInstanceCode { get; set; }

        [MessageBodyMember]
        public string ProfileDocUniqueName { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.QuestionHelper> QuestionHelperItems { get; set; }

        /// <summary>
        /// Typed as the IQuestion interface, so the object assigned must be a concrete type that
        /// the service's serializer can write and read.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.IQuestion QuestionInEdition { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.PimRegistry> QuestionnairePimRegistryList { get; set; }

        [MessageBodyMember]
        public string ReferenceLine { get; set; }

        [MessageBodyMember]
        public string ReferenceParentLine { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.PriceListRequirementTypeEnum> RequirementTypes { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.PriceListRequirementRestrictionTypeEnum> RestrictionTypes { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.PriceListScreenConfiguration> ScreenOptions { get; set; }

        /// <summary>
        /// A name string, alongside the full QuestionnairePimRegistryList from which a registry can
        /// be chosen.
        /// </summary>
        [MessageBodyMember]
        public string SelectedPimRegistryName { get; set; }

        [MessageBodyMember]
        public long? SheetOwnerId { get; set; }

        [MessageBodyMember]
        public bool? ShowFlatTreeHeaderOptionForAuctions { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.TimeUnitLovEnum> TimeUnits { get; set; }
    }
}
