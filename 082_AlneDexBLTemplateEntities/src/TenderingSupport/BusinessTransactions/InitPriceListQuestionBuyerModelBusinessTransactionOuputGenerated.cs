/*
 * Output of the buyer price list question transaction. It holds the question and the requirement
 * being edited, mandatory and optional requirement lists with their removal lists, enum option
 * lists, currency, layout and screen options. Every property is a nullable reference or Nullable
 * value, so a freshly created output carries no data.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace;

using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public partial class InitPriceListQuestionBuyerModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
     
        #region Public Members

        [XmlElement(ElementName = "QuestionInEdition")]
        public  PriceListQuestion QuestionInEdition { get; set; }        

        /// <summary>
        /// Nullable, so three states are possible: null when not decided, or an explicit true or
        /// false.
        /// </summary>
        [XmlElement(ElementName = "AddDefaultLines")]
        public  Nullable<bool> AddDefaultLines { get; set; }

        /// <summary>
        /// Nullable int; null is distinct from zero.
        /// </summary>
        [XmlElement(ElementName = "NumberQuestionsLines")]
        public  Nullable<int> NumberQuestionsLines { get; set; }        

        /// <summary>
        /// A list of Int32 values, separate from the single NumberQuestionsLines value above.
        /// </summary>
        [XmlElement(ElementName = "NumberOfQuestionsLinesOptions")]
        public CustomList<Int32> NumberOfQuestionsLinesOptions { get; set; }

        /// <summary>
        /// Mandatory and optional requirements are held in two separate lists of
        /// PriceListRequirement.
        /// </summary>
        [XmlElement(ElementName = "MandatoryRequirements")]
        public CustomList<PriceListRequirement> MandatoryRequirements { get; set; }        

        [XmlElement(ElementName = "OptionalRequirements")]
        public CustomList<PriceListRequirement> OptionalRequirements { get; set; }        

        [XmlElement(ElementName = "BusinessItemConfigurationName")]
        public  string BusinessItemConfigurationName { get; set; }        

        /// <summary>
        /// A single PriceListRequirement, separate from the two lists.
        /// </summary>
        [XmlElement(ElementName = "RequirementInEdition")]
        public  PriceListRequirement RequirementInEdition { get; set; }        

        /// <summary>
        /// The enum types are written fully qualified, from
        /// AlneDex.Entities.Marketplace.TenderingSupport.
        /// </summary>
        [XmlElement(ElementName = "RequirementTypes")]
        public CustomList<AlneDex.Entities.Marketplace.TenderingSupport.PriceListRequirementTypeEnum> RequirementTypes { get; set; }

        [XmlElement(ElementName = "RestrictionTypes")]
        public CustomList<AlneDex.Entities.Marketplace.TenderingSupport.PriceListRequirementRestrictionTypeEnum> RestrictionTypes { get; set; }

        /// <summary>
        /// Same enum type as RestrictionTypes, held in a separate list.
        /// </summary>
        [XmlElement(ElementName = "FilteredRestrictionTypes")]
        public CustomList<AlneDex.Entities.Marketplace.TenderingSupport.PriceListRequirementRestrictionTypeEnum> FilteredRestrictionTypes { get; set; }

        /// <summary>
        /// The element name ObligatorinessEnum matches the property, while the items are
        /// PriceListRequirementObligatorinessTypeEnum values.
        /// </summary>
        [XmlElement(ElementName = "ObligatorinessEnum")]
        public CustomList<AlneDex.Entities.Marketplace.TenderingSupport.PriceListRequirementObligatorinessTypeEnum> ObligatorinessEnum { get; set; }

        /// <summary>
        /// A reference data type from Fenlalio.ReferenceData.Entities.Core; null until assigned.
        /// </summary>
        [XmlElement(ElementName = "CurrentCurrency")]
        public  Fenlalio.ReferenceData.Entities.Core.CurrencyRefData CurrentCurrency { get; set; }

        /// <summary>
        /// Uses the library's own KeyValuePair type from Fenlalio.CommonLibrary.Entities.Common,
        /// not the one in System.Collections.Generic.
        /// </summary>
        [XmlElement(ElementName = "LayoutOptions")]
        public CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> LayoutOptions { get; set; }

        [XmlElement(ElementName = "CategorizationSystemUniqueName")]
        public  string CategorizationSystemUniqueName { get; set; }        

        /// <summary>
        /// Lists of Int64 values, one for mandatory and one for optional requirements.
        /// </summary>
        [XmlElement(ElementName = "MandatoryRequirementsToRemove")]
        public CustomList<Int64> MandatoryRequirementsToRemove { get; set; }

        [XmlElement(ElementName = "OptionalRequirementsToRemove")]
        public CustomList<Int64> OptionalRequirementsToRemove { get; set; }

        /// <summary>
        /// PriceListScreenConfiguration comes from the AlneDex.Entities.Marketplace.DataSheet
        /// namespace.
        /// </summary>
        [XmlElement(ElementName = "ScreenOptions")]
        public CustomList<AlneDex.Entities.Marketplace.DataSheet.PriceListScreenConfiguration> ScreenOptions { get; set; }

        #endregion

    }

}
