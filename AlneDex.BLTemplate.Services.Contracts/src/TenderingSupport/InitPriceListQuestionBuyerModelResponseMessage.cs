/*
 * Response body for the buyer-side price list question model. It holds the question and
 * requirement in edition, mandatory and optional requirement lists with their removal lists, and
 * several enum, layout, screen and line-count option lists, plus a currency and two name strings.
 * No body member sets an Order, so WCF sorts the body parts alphabetically by name; source order
 * has no effect on the wire.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitPriceListQuestionBuyerModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Nullable flag; null is distinct from false and must be handled by readers.
        /// </summary>
        [MessageBodyMember]
        public bool? AddDefaultLines { get; set; }

        [MessageBodyMember]
        public string BusinessItemConfigurationName { get; set; }

        [MessageBodyMember]
        public string CategorizationSystemUniqueName { get; set; }

        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.CurrencyRefData CurrentCurrency { get; set; }

        /// <summary>
        /// FilteredRestrictionTypes and RestrictionTypes share an element type but are separate
        /// lists; nothing here keeps one a subset of the other.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.PriceListRequirementRestrictionTypeEnum> FilteredRestrictionTypes { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> LayoutOptions { get; set; }

        /// <summary>
        /// MandatoryRequirements and OptionalRequirements carry whole PriceListRequirement
        /// entities, while the matching ToRemove lists carry only Int64 values and use a different
        /// list type.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.PriceListRequirement> MandatoryRequirements { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Int64> MandatoryRequirementsToRemove { get; set; }

        /// <summary>
        /// NumberOfQuestionsLinesOptions lists the Int32 values on offer, while
        /// NumberQuestionsLines is a single nullable int; nothing here requires it to be one of the
        /// offered values.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Int32> NumberOfQuestionsLinesOptions { get; set; }

        [MessageBodyMember]
        public int? NumberQuestionsLines { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.PriceListRequirementObligatorinessTypeEnum> ObligatorinessEnum { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.PriceListRequirement> OptionalRequirements { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Int64> OptionalRequirementsToRemove { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion QuestionInEdition { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.PriceListRequirement RequirementInEdition { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.PriceListRequirementTypeEnum> RequirementTypes { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.PriceListRequirementRestrictionTypeEnum> RestrictionTypes { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.PriceListScreenConfiguration> ScreenOptions { get; set; }
    }
}
