/*
 * Customizes the generated buyer-side editor for a price list question. After model binding it
 * resolves a configuration name through a chain of fallbacks, builds translated layout options
 * from the screen configurations, turns on requirements for dynamic lists, and splits the
 * question's requirements into a mandatory list and an optional list. Handlers that disable, add
 * or remove requirements change QuestionInEdition.Requirements and then call RefreshLists, so the
 * two derived lists follow the source list. The four span initializers let the base build each
 * span, then replace its text with a localized minimum or maximum label for numeric requirements.
 * The action handlers adjust the model first and then return the generated base action's result.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.CommonBusiness.Mvc.Categories.Models;
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    /// <summary>
    /// Overrides hooks of the generated base controller. Every member works on this.Model, which
    /// model binding has already filled before these hooks run.
    /// </summary>
    public class PriceListQuestionBuyerController : PriceListQuestionBuyerControllerGenerated
    {
        /// <summary>
        /// Screen-code template with two placeholders: the business item configuration name and a
        /// screen option name. For example, configuration "GeneralPriceListItemProperties" and
        /// option "Unit" give
        /// "BillOfQuantitiesConfig_GeneralPriceListItemProperties_ScreenConfiguration_Unit_Label".
        /// </summary>
        private const string Translator_ScreenConfiguration_Expression = "BillOfQuantitiesConfig_{0}_ScreenConfiguration_{1}_Label";

        /// <summary>
        /// Rebuilds OptionalRequirements and MandatoryRequirements from scratch out of the
        /// question's Requirements. Each call starts with two new empty collections, so entries
        /// left over from an earlier call never survive. A missing or empty Requirements list
        /// leaves both lists empty, not null.
        /// </summary>
        private void RefreshLists()
        {
            // model collects optional requirements and model2 collects mandatory ones.
            var model = new NodeBase<PriceListRequirementModelValueNode>();
            var model2 = new NodeBase<PriceListRequirementModelValueNode>();

            // Only an obligatoriness of exactly Mandatory goes to model2. Every other value falls
            // into the optional list. Each requirement value is wrapped in a new node, so the
            // question's own nodes are not moved.
            if(this.Model.QuestionInEdition.Value.Requirements.HasValue && this.Model.QuestionInEdition.Value.Requirements.Value.ChildNodesCount > 0)
                foreach (PriceListRequirementModelValueNode modelItem2 in this.Model.QuestionInEdition.Value.Requirements.Value.ChildNodes)
                    if (modelItem2.Value.Obligatoriness.Value.Value == PriceListRequirementObligatorinessTypeDataContract.Mandatory)
                        model2.AddChildNode(new PriceListRequirementModelValueNode(modelItem2.Value));
                    else
                        model.AddChildNode(new PriceListRequirementModelValueNode(modelItem2.Value));
            // Assigning the lists replaces the previous ones entirely, so requirements removed
            // from the question also disappear from the display lists.
            this.Model.OptionalRequirements.Value = model;
            this.Model.MandatoryRequirements.Value = model2;
        }

        /// <summary>
        /// Empties the question's requirement nodes in place. It does nothing when there is no
        /// question or no requirement list. Callers must run RefreshLists afterwards, or the
        /// display lists keep showing the removed items.
        /// </summary>
        private void CleanRequirementsList()
        {
            if(this.Model.QuestionInEdition.HasValue && this.Model.QuestionInEdition.Value.Requirements.HasValue)
                this.Model.QuestionInEdition.Value.Requirements.Value.ClearChildNodes();
        }

        /// <summary>
        /// Normalizes the freshly bound model. The order matters: the configuration name is
        /// resolved first because both the question default and the translator screen codes depend
        /// on it, and RefreshLists runs last so it sees the final requirement set.
        /// </summary>
        public override void OnAfterModelBinds()
        {
            base.OnAfterModelBinds();
            // Layout options are rebuilt on every bind, so a new collection keeps entries from
            // being appended twice.
            this.Model.LayoutOptions.Value = new NodeBase<KeyValuePairModelValueNode>();

            // Fallback chain: the name already on the model, then the question's
            // ConfigurationName, and finally the literal default below.
            if (!this.Model.BusinessItemConfigurationName.HasValue)
                this.Model.BusinessItemConfigurationName.Value = this.Model.QuestionInEdition.Value.ConfigurationName.Value;

            if (!this.Model.BusinessItemConfigurationName.HasValue)
                this.Model.BusinessItemConfigurationName.Value = "GeneralPriceListItemProperties";

            // Only in the Create perspective does the resolved name get written back to a question
            // that has none. Existing questions keep whatever name they were stored with.
            if (this.Model.CurrentPerspective == PriceListQuestionBuyerPerspectiveEnum.Create &&
                !this.Model.QuestionInEdition.Value.ConfigurationName.HasValue)
                this.Model.QuestionInEdition.Value.ConfigurationName.Value = this.Model.BusinessItemConfigurationName.Value;

            // Each screen option becomes one key/value pair. The key is the option's Name, and the
            // value comes from a translator wrapper whose screen code is built from the template
            // above, with the option's Label as the default text.
            if (this.Model.ScreenOptions.HasValue && this.Model.ScreenOptions.Value.ChildNodesCount > 0)
                foreach (PriceListScreenConfigurationModelValueNode modelItem7 in this.Model.ScreenOptions.Value)
                {
                    var translatorValueWrapper =
                        new TranslatorValueWrapper
                        {
                            DefaultValue = modelItem7.Value.Label,
                            ScopeCode = SentenceTypeDataContract.Controls,
                            ScreenCode = string.Format(Translator_ScreenConfiguration_Expression, this.Model.BusinessItemConfigurationName.Value, modelItem7.Value.Name.Value)
                        };
                    var keyValuePairModel = new KeyValuePairModel();
                    keyValuePairModel.Key.Value = modelItem7.Value.Name.Value;
                    // The pair stores the wrapper's Value, meaning the text the translator wrapper
                    // resolves rather than the raw Label.
                    keyValuePairModel.Value.Value = translatorValueWrapper.Value;
                    var keyValuePairModelValueNode = new KeyValuePairModelValueNode(keyValuePairModel);
                    this.Model.LayoutOptions.Value.AddChildNode(keyValuePairModelValueNode);
                }

            // Dynamic lists always have requirements switched on. New dynamic-list questions also
            // default to adding one question line.
            if (this.Model.QuestionInEdition.Value.ListType.Value.Value == PriceListQuestionTypeDataContract.DynamicList)
            {
                this.Model.QuestionInEdition.Value.AddRequirements.Value = true;
                if (this.Model.CurrentPerspective == PriceListQuestionBuyerPerspectiveEnum.Create)
                {
                    this.Model.AddDefaultLines.Value = true;
                    this.Model.NumberQuestionsLines.Value = 1;
                }
            }

            RefreshLists();
        }

        /// <summary>
        /// Span for the maximum value in an optional-requirement row. The base result is kept, and
        /// its text is replaced only when the row has a requirement type of Number or Numerical and
        /// a maximum value. Any null along that chain leaves the base text unchanged.
        /// </summary>
        public override MVCViewSpan InitializeMaximumValue01GenElement(MVCViewElement parent, PriceListRequirementModelValueNode item, int rowIdxOptionalRequirements)
        {
            var mVCViewSpan = base.InitializeMaximumValue01GenElement(parent, item, rowIdxOptionalRequirements);
            if (null != item && null != item.Value)
                if (item.Value.RequirementType != null)
                {
                    var requirementType = item.Value.RequirementType.Value;
                    if (requirementType.HasValue && item.Value.RestrictionMaxValue != null)
                    {
                        Decimal? nullable = item.Value.RestrictionMaxValue.Value;
                        if (nullable.HasValue &&
                            (item.Value.RequirementType.Value.Value == PriceListRequirementTypeDataContract.Number ||
                             item.Value.RequirementType.Value.Value == PriceListRequirementTypeDataContract.Numerical))
                        {
                            // The invariant ToString/Parse round trip yields the same decimal, for
                            // example 12.5 to "12.5" to 12.5, independent of the server culture.
                            decimal num = decimal.Parse(item.Value.RestrictionMaxValue.Value.Value.ToString(CommonCultureHelper.Invariant), CommonCultureHelper.Invariant);

                            // The label is a translatable format string, keyed by a screen code
                            // specific to this span, with "Maximum Value: {0}" as its default. {0}
                            // receives the number formatted for the user's culture code, or for
                            // the current MVC culture when the user has none, with 2 as the
                            // precision argument and no group separator.
                            mVCViewSpan.Text =
                                new
                                    StringFormatValueWrapper
                                    {
                                        FormatString =
                                            new
                                                TranslatorValueWrapper { ScreenCode = "BusinessLine.TenderingSupport.PriceListQuestionBuyer.spnMaximumValue01Gen@", ScopeCode = SentenceTypeDataContract.Generic, DefaultValue = new StringValueWrapper("Maximum Value: {0}") },
                                        Values =
                                            new
                                                CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
                                                {
                                                    new StringValueWrapper(DataFormatServiceBase.Instance.FormatNumber(num, this.CurrentUserContext.GetCultureCode() ?? MvcCultureHelper.Current.Name, 2, NumberDataMask.Decimal, NumberFormatOptions.NoGroupCharacter))
                                                })
                                    };
                        }
                    }
                }

            return mVCViewSpan;
        }

        /// <summary>
        /// Counterpart of the optional-row maximum span, for the minimum value. It uses
        /// RestrictionMinValue and its own screen code, so its translation is keyed separately.
        /// </summary>
        public override MVCViewSpan InitializeMinimumValue01GenElement(MVCViewElement parent, PriceListRequirementModelValueNode item, int rowIdxOptionalRequirements)
        {
            var mVCViewSpan = base.InitializeMinimumValue01GenElement(parent, item, rowIdxOptionalRequirements);
            if (null != item && null != item.Value)
                if (item.Value.RequirementType != null)
                {
                    var requirementType = item.Value.RequirementType.Value;
                    if (requirementType.HasValue && item.Value.RestrictionMinValue != null)
                    {
                        Decimal? nullable = item.Value.RestrictionMinValue.Value;
                        if (nullable.HasValue &&
                            (item.Value.RequirementType.Value.Value == PriceListRequirementTypeDataContract.Number ||
                             item.Value.RequirementType.Value.Value == PriceListRequirementTypeDataContract.Numerical))
                        {
                            // Same invariant round trip as the maximum span, applied here to the
                            // minimum value.
                            decimal num = decimal.Parse(item.Value.RestrictionMinValue.Value.Value.ToString(CommonCultureHelper.Invariant), CommonCultureHelper.Invariant);

                            mVCViewSpan.Text =
                                new
                                    StringFormatValueWrapper
                                    {
                                        FormatString =
                                            new
                                                TranslatorValueWrapper { ScreenCode = "BusinessLine.TenderingSupport.PriceListQuestionBuyer.spnMinimumValue01Gen@", ScopeCode = SentenceTypeDataContract.Generic, DefaultValue = new StringValueWrapper("Minimum Value: {0}") },
                                        Values =
                                            new
                                                CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
                                                {
                                                    new StringValueWrapper(DataFormatServiceBase.Instance.FormatNumber(num, this.CurrentUserContext.GetCultureCode() ?? MvcCultureHelper.Current.Name, 2, NumberDataMask.Decimal, NumberFormatOptions.NoGroupCharacter))
                                                })
                                    };
                        }
                    }
                }

            return mVCViewSpan;
        }

        /// <summary>
        /// Maximum-value span for mandatory-requirement rows, as the row index parameter shows. It
        /// follows the same rules as the optional-row version but uses the "0Gen" screen code.
        /// </summary>
        public override MVCViewSpan InitializeMaximumValue0GenElement(MVCViewElement parent, PriceListRequirementModelValueNode item, int rowIdxMandatoryRequirements)
        {
            var mVCViewSpan = base.InitializeMaximumValue0GenElement(parent, item, rowIdxMandatoryRequirements);
            if (null != item && null != item.Value)
                if (item.Value.RequirementType != null)
                {
                    var requirementType = item.Value.RequirementType.Value;
                    if (requirementType.HasValue && item.Value.RestrictionMaxValue != null)
                    {
                        Decimal? nullable = item.Value.RestrictionMaxValue.Value;
                        if (nullable.HasValue &&
                            (item.Value.RequirementType.Value.Value == PriceListRequirementTypeDataContract.Number ||
                             item.Value.RequirementType.Value.Value == PriceListRequirementTypeDataContract.Numerical))
                        {
                            decimal num = decimal.Parse(item.Value.RestrictionMaxValue.Value.Value.ToString(CommonCultureHelper.Invariant), CommonCultureHelper.Invariant);

                            mVCViewSpan.Text =
                                new
                                    StringFormatValueWrapper
                                    {
                                        FormatString =
                                            new
                                                TranslatorValueWrapper { ScreenCode = "BusinessLine.TenderingSupport.PriceListQuestionBuyer.spnMaximumValue0Gen@", ScopeCode = SentenceTypeDataContract.Generic, DefaultValue = new StringValueWrapper("Maximum Value: {0}") },
                                        Values =
                                            new
                                                CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
                                                {
                                                    new StringValueWrapper(DataFormatServiceBase.Instance.FormatNumber(num, this.CurrentUserContext.GetCultureCode() ?? MvcCultureHelper.Current.Name, 2, NumberDataMask.Decimal, NumberFormatOptions.NoGroupCharacter))
                                                })
                                    };
                        }
                    }
                }

            return mVCViewSpan;
        }

        /// <summary>
        /// Minimum-value span for mandatory-requirement rows. The number must be present and the
        /// type must be Number or Numerical, otherwise the base text stays.
        /// </summary>
        public override MVCViewSpan InitializeMinimumValue0GenElement(MVCViewElement parent,
            PriceListRequirementModelValueNode item, int rowIdxMandatoryRequirements)
        {
            var mVCViewSpan = base.InitializeMinimumValue0GenElement(parent, item, rowIdxMandatoryRequirements);
            if (null != item && null != item.Value)
                if (item.Value.RequirementType != null)
                {
                    var requirementType = item.Value.RequirementType.Value;
                    if (requirementType.HasValue && item.Value.RestrictionMinValue != null)
                    {
                        Decimal? nullable = item.Value.RestrictionMinValue.Value;
                        if (nullable.HasValue &&
                            (item.Value.RequirementType.Value.Value == PriceListRequirementTypeDataContract.Number ||
                             item.Value.RequirementType.Value.Value == PriceListRequirementTypeDataContract.Numerical))
                        {
                            decimal num = decimal.Parse(item.Value.RestrictionMinValue.Value.Value.ToString(CommonCultureHelper.Invariant), CommonCultureHelper.Invariant);

                            // The screen code differs from the optional-row minimum, so the two
                            // labels can be translated independently while sharing the same
                            // default text.
                            mVCViewSpan.Text =
                                new
                                    StringFormatValueWrapper
                                    {
                                        FormatString =
                                            new
                                                TranslatorValueWrapper { ScreenCode = "BusinessLine.TenderingSupport.PriceListQuestionBuyer.spnMinimumValue0Gen@", ScopeCode = SentenceTypeDataContract.Generic, DefaultValue = new StringValueWrapper("Minimum Value: {0}") },
                                        Values =
                                            new
                                                CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
                                                {
                                                    new StringValueWrapper(DataFormatServiceBase.Instance.FormatNumber(num, this.CurrentUserContext.GetCultureCode() ?? MvcCultureHelper.Current.Name, 2, NumberDataMask.Decimal, NumberFormatOptions.NoGroupCharacter))
                                                })
                                    };
                        }
                    }
                }

            return mVCViewSpan;
        }

        /// <summary>
        /// Acts only when AddRequirements is explicitly false. In that case it empties the
        /// question's requirements and rebuilds both display lists. A true or null flag leaves the
        /// requirements untouched.
        /// </summary>
        protected override ActionResult AddRequirementsChangedInternal()
        {
            if (this.Model.QuestionInEdition.Value.AddRequirements.HasValue)
            {
                var flag = this.Model.QuestionInEdition.Value.AddRequirements.Value;
                if (flag.HasValue && !this.Model.QuestionInEdition.Value.AddRequirements.Value.Value)
                {
                    this.CleanRequirementsList();
                    this.RefreshLists();
                }
            }

            return base.AddRequirementsChangedInternal();
        }

        /// <summary>
        /// Re-splits the requirements so that an added requirement appears in the mandatory or
        /// optional list according to its obligatoriness.
        /// </summary>
        protected override ActionResult OnRequirementAddedInternal()
        {
            this.RefreshLists();
            return base.OnRequirementAddedInternal();
        }

        /// <summary>
        /// Both remove lists hold requirement Ids. Each Id removes the first requirement in the
        /// question whose Id matches, and Ids with no match are ignored. If an Id appears twice,
        /// the second occurrence removes another requirement with that Id only if one remains.
        /// </summary>
        protected override ActionResult RemoveSelectedRequirementsInternal()
        {
            // Tracks whether anything was actually removed, so the lists are rebuilt at most once
            // and only when needed.
            var needToRefreshLists = false;
            if (this.Model.OptionalRequirementsToRemove.HasValue && this.Model.OptionalRequirementsToRemove.Value.ChildNodesCount > 0)
                foreach (Int64ValueNode requirementIdToRemove in this.Model.OptionalRequirementsToRemove.Value.ChildNodes)
                {
                    var modelItem =
                        this.Model.QuestionInEdition.Value.Requirements.Value.ChildNodes.FirstOrDefault(
                            o => o.Value.Id.Value.Value == requirementIdToRemove.Value.Value);
                    if (null != modelItem)
                    {
                        this.Model.QuestionInEdition.Value.Requirements.Value.RemoveChildNode(modelItem);
                        if (!needToRefreshLists)
                            needToRefreshLists = true;
                    }
                }

            // Mandatory Ids are matched against the same combined Requirements list, so an Id from
            // either list removes the requirement regardless of its obligatoriness.
            if (this.Model.MandatoryRequirementsToRemove.HasValue && this.Model.MandatoryRequirementsToRemove.Value.ChildNodesCount > 0)
                foreach (Int64ValueNode requirementIdToRemove in this.Model.MandatoryRequirementsToRemove.Value.ChildNodes)
                {
                    var modelItem =
                        this.Model.QuestionInEdition.Value.Requirements.Value.ChildNodes.FirstOrDefault(
                            o => o.Value.Id.Value.Value == requirementIdToRemove.Value.Value);
                    if (null != modelItem)
                    {
                        this.Model.QuestionInEdition.Value.Requirements.Value.RemoveChildNode(modelItem);
                        if (!needToRefreshLists)
                            needToRefreshLists = true;
                    }
                }

            // Rebuilding after all removals keeps the optional and mandatory lists consistent with
            // the reduced source list.
            if (needToRefreshLists)
                this.RefreshLists();

            return base.RemoveSelectedRequirementsInternal();
        }

        /// <summary>
        /// When category inheritance is explicitly turned off and the question has no category, it
        /// receives an empty CategorizationModel to fill in. An existing category is never
        /// replaced.
        /// </summary>
        protected override ActionResult CategoryInheritedChangedInternal()
        {
            if (this.Model.QuestionInEdition.Value.IsCategoryInherited.HasValue)
            {
                var flag = this.Model.QuestionInEdition.Value.IsCategoryInherited.Value;
                if (flag.HasValue && !this.Model.QuestionInEdition.Value.IsCategoryInherited.Value.Value &&
                    !this.Model.QuestionInEdition.Value.Category.HasValue)
                    this.Model.QuestionInEdition.Value.Category.Value = new CategorizationModel();
            }

            return base.CategoryInheritedChangedInternal();
        }

        /// <summary>
        /// Sets whether the evidence description is a required field. It becomes required only when
        /// RequiresEvidence is explicitly true; a null or false flag makes it optional. Both
        /// branches then return the base action's result.
        /// </summary>
        protected override ActionResult RefreshEvidenceRowInternal()
        {
            var flag = this.Model.QuestionInEdition.Value.RequiresEvidence.Value;
            if (flag.HasValue && this.Model.QuestionInEdition.Value.RequiresEvidence.Value.Value)
            {
                // The required attribute is supplied as a delegate returning a constant, replacing
                // any earlier wrapper on the field.
                this.Model.QuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute =

                    new DelegateValueWrapper<bool>(() =>
                    {
                        return true;
                    });

                return base.RefreshEvidenceRowInternal();
            }

            this.Model.QuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute =

                new DelegateValueWrapper<bool>(() =>
                {
                    return false;
                });

            return base.RefreshEvidenceRowInternal();
        }

        /// <summary>
        /// Recomputes IsMandatory. It defaults to true and is overridden by the Mandatory value of
        /// the screen option whose Name exactly matches RefreshMandatoryRowScreenConfigurationName,
        /// compared by culture-invariant rules. With no screen options or no matching option, the
        /// question stays mandatory.
        /// </summary>
        protected override ActionResult RefreshMandatoryRowInternal()
        {
            // Turns off rendering of the common Ajax elements for this refresh.
            this.RenderCommonAjaxElements = false;
            this.Model.QuestionInEdition.Value.IsMandatory.Value = true;
            if (this.Model.ScreenOptions.HasValue && this.Model.ScreenOptions.Value.ChildNodesCount > 0)
            {
                var screenConfigurationModelValueNode = this.Model.ScreenOptions.Value.ChildNodes.FirstOrDefault(
                    o => o.Value.Name.Value.Equals(RefreshMandatoryRowScreenConfigurationName, StringComparison.InvariantCulture));
                if (null != screenConfigurationModelValueNode)
                    this.Model.QuestionInEdition.Value.IsMandatory.Value = screenConfigurationModelValueNode.Value.Mandatory.Value;
            }

            return base.RefreshMandatoryRowInternal();
        }
    }
}
