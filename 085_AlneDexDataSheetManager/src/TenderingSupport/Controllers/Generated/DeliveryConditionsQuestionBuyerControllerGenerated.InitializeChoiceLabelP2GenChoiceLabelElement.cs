/*
 * Builds the per-row view elements of the choices grid on the buyer's delivery-conditions question
 * page, and sets up the page controller's element and model lifecycle. For each choice row, one
 * method makes a span that shows the item's description. A second makes a radio button bound to
 * the question's shared default value. A third makes a check box whose visibility depends on
 * whether that row holds the default. The row index goes into each element id, and the radio
 * button and check box attach AJAX post triggers to the DefaultValueChanged and HideOptionChanged
 * actions of this controller.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    using System;
    using System.Collections.Generic;

    using Fenlalio.CommonLibrary.DocumentsManager;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

    using AlneDex.DataSheetManager.TenderingSupport.Models;
    using AlneDex.Mvc.Community.SupportData.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

    using System.Web;
    using System.Web.Mvc;

    /// <summary>
    /// The base context controller for the DeliveryConditionsQuestionBuyerController and Delivery Conditions Question page
    /// </summary>
    public abstract partial class DeliveryConditionsQuestionBuyerControllerGenerated : global::AlneDex.DataSheetManager.DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionBuyerModel>
    {
        /// <summary>
        /// Instantiates a ChoiceLabelP2GenChoiceLabelElement element defined in the base controller
        /// </summary>
        ///  <param name="rowIdxChoices">
        /// The current row index
        /// </param>
        /// <param name="item">
        /// The current build element
        /// </param>
        /// <param name="choiceLabelColumn">
        /// The parent defined element for the current element
        /// </param>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeChoiceLabelP2GenChoiceLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement choiceLabelColumn, AlneDex.Mvc.Community.SupportData.Models.DeliveryConditionItemModelValueNode item, int rowIdxChoices)
        {
            // The id embeds the row index, so row 3 gets "tdChoiceLabelP2Gen_spnChoiceLabel_3".
            // The ValueNode delegate reads item.Value.Description each time it is invoked rather
            // than once here, so it follows whatever description the item holds at that moment.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan choiceLabelP2GenChoiceLabelElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
            {
                Controller = this, Id = string.Format("tdChoiceLabelP2Gen_spnChoiceLabel_{0}", rowIdxChoices), ValueNode = () => { return item.Value.Description; }, ParentElement = choiceLabelColumn
            };
            // Text is the description wrapper only when the item exists and its description has a
            // value. An empty item or an empty description leaves Text null, and the type check
            // below then fails, so no data attribute is written.
            choiceLabelP2GenChoiceLabelElement.Text = item.HasValue && ((AlneDex.Mvc.Community.SupportData.Models.Generated.DeliveryConditionItemModelGenerated)item.Value).Description.HasValue ? ((AlneDex.Mvc.Community.SupportData.Models.Generated.DeliveryConditionItemModelGenerated)item.Value).Description : null;
            // When Text is a format wrapper, its argument values are exported to the client in a
            // data attribute next to the rendered text.
            if (choiceLabelP2GenChoiceLabelElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                List<object> multiSentenceValues = new List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper sentenceWrapper = choiceLabelP2GenChoiceLabelElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                // Each argument becomes an object with an empty resolved field and its value, and
                // a missing value becomes an empty string. For arguments "10" and one without a
                // value, the list is {resolved "", value "10"} followed by {resolved "", value
                // ""}, in the wrapper's order.
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> valueWrapper in sentenceWrapper.Values)
                {
                    multiSentenceValues.Add(new
                    {
                        resolved = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
                    }
                    );
                }

                // The list is serialized with the HTML-attribute helper so that it can sit inside
                // the element's data-sentencevalues attribute.
                choiceLabelP2GenChoiceLabelElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(multiSentenceValues);
            }

            // Only an enabled description node gets a node identifier. The null check comes before
            // IsEnabled, so an item without a description is skipped rather than dereferenced.
            if (item.HasValue && ((AlneDex.Mvc.Community.SupportData.Models.Generated.DeliveryConditionItemModelGenerated)item.Value).Description != null && ((AlneDex.Mvc.Community.SupportData.Models.Generated.DeliveryConditionItemModelGenerated)item.Value).Description.IsEnabled)
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Description);
                // The identifier name repeats the element id exactly, which ties the model node to
                // this span. Changing one of the two format strings without the other would make
                // them differ.
                nodeIdentifier.Name = string.Format("tdChoiceLabelP2Gen_spnChoiceLabel_{0}", rowIdxChoices);
                item.Value.Description.NodeId = nodeIdentifier;
            }

            return choiceLabelP2GenChoiceLabelElement;
        }

        /// <summary>
        /// Instantiates a This radio button represents a boolean value that says that a bidder must never submit the pre-selected answer because it is invalid. elementrdbDefaultValue element defined in the base controller
        /// </summary>
        ///  <param name="rowIdxChoices">
        /// The current row index
        /// </param>
        /// <param name="item">
        /// The current build element
        /// </param>
        /// <param name="defaultValueColumn">
        /// The parent defined element for the current element
        /// </param>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton InitializerdbDefaultValueElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement defaultValueColumn, AlneDex.Mvc.Community.SupportData.Models.DeliveryConditionItemModelValueNode item, int rowIdxChoices)
        {
            // Every row's radio button reads the same node, the question's DefaultValue, through a
            // delegate evaluated later. Its own Value is the row item's UniqueIdentifier, which
            // pairs the shared node with a per-row value.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton rdbrdbDefaultValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton(null)
            {
                Controller = this, Id = string.Format("rdbrdbDefaultValue_{0}", rowIdxChoices), Name = string.Format("QuestionDefaultValue", rowIdxChoices), ValueNode = () => { return ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.DeliveryConditionsQuestionModelGenerated)base.Model.QuestionInEdition.Value).DefaultValue; }, ParentElement = defaultValueColumn, Value = ((AlneDex.Mvc.Community.SupportData.Models.Generated.DeliveryConditionItemModelGenerated)item.Value).UniqueIdentifier
            };
            // This is the same export of format-wrapper arguments as for the choice label. It only
            // runs if the constructor already left a format wrapper in Text, because this method
            // assigns no Text itself.
            if (rdbrdbDefaultValue.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                List<object> multiSentenceValues = new List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper sentenceWrapper = rdbrdbDefaultValue.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> valueWrapper in sentenceWrapper.Values)
                {
                    multiSentenceValues.Add(new
                    {
                        resolved = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
                    }
                    );
                }

                rdbrdbDefaultValue.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(multiSentenceValues);
            }

            {
                // A click posts via AJAX to DefaultValueChanged on this controller, with the form
                // blocked, using HTTP POST. The single identifier argument is the radio button's
                // form value, URI-encoded.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger defaultValueChangedTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME, ControllerName = "DeliveryConditionsQuestionBuyer", ActionName = "DefaultValueChanged", UseAjax = true, BlockForm = true, Method = HttpVerbs.Post, Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new List<Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument>()
                    {
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                        {
                            // The element is supplied through a delegate that returns the radio
                            // button built above when the argument is resolved, not a copy taken
                            // now.
                            Name = "identifier", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue()
                            {
                                Element = () => { return rdbrdbDefaultValue; }, AddEncodeUri = true
                            }
                        }
                    }
                    )
                };
                // The trigger is added to the click list before the element is returned, so the
                // caller receives a radio button that is already wired.
                rdbrdbDefaultValue.OnClick.Add(defaultValueChangedTrigger);
                // An identifier is attached only when the question exists and its DefaultValue is
                // non-null and enabled. A disabled or missing default leaves NodeId untouched.
                if (base.Model.QuestionInEdition.HasValue && ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.DeliveryConditionsQuestionModelGenerated)base.Model.QuestionInEdition.Value).DefaultValue != null && ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.DeliveryConditionsQuestionModelGenerated)base.Model.QuestionInEdition.Value).DefaultValue.IsEnabled)
                {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.QuestionInEdition.Value.DefaultValue);
                    nodeIdentifier.Name = string.Format("rdbrdbDefaultValue_{0}", rowIdxChoices);
                    // DefaultValue is one node shared by all rows, so each call replaces its
                    // NodeId. After rows with indexes 0, 1 and 2 are built in that order, the node
                    // carries the name "rdbrdbDefaultValue_2".
                    base.Model.QuestionInEdition.Value.DefaultValue.NodeId = nodeIdentifier;
                }

                // The service action key names the same controller action as the trigger, and it
                // is passed together with the element it belongs to.
                base.GetServiceActionConfiguration(new List<string>()
                {
                    "DeliveryConditionsQuestionBuyer.DefaultValueChanged"
                }
                , rdbrdbDefaultValue);
                return rdbrdbDefaultValue;
            }
        }

        /// <summary>
        /// Instantiates a This element represents a BOOLEAN value representing whether or not the value represented by the corresponding radio button is an invalid option. elementchkHideValueCheck element defined in the base controller
        /// </summary>
        ///  <param name="rowIdxChoices">
        /// The current row index
        /// </param>
        /// <param name="item">
        /// The current build element
        /// </param>
        /// <param name="hideValueColumn">
        /// The parent defined element for the current element
        /// </param>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox InitializeHideValueCheckElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement hideValueColumn, AlneDex.Mvc.Community.SupportData.Models.DeliveryConditionItemModelValueNode item, int rowIdxChoices)
        {
            // One empty wrapper is shared as both the help text and the title of the check box, so
            // changing it changes both.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper setOptionHiddenQuestionTip = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            // Visibility is a delegate over the model. The box shows when the question has no
            // default value, or when its default differs from this item's identifier. With the
            // default set to "A", the row for item "A" hides its box and the row for "B" shows it.
            // Value falls back to null for an empty item, and the id and name use the row index,
            // for example "chkHideValueCheck_2".
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox chkHideValueCheck = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox("BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer.chkHideValueCheck@")
            {
                Controller = this, Id = string.Format("chkHideValueCheck_{0}", rowIdxChoices), Name = string.Format("chkHideValueCheck_{0}", rowIdxChoices), IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => { return !((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.DeliveryConditionsQuestionModelGenerated)base.Model.QuestionInEdition.Value).DefaultValue.HasValue || ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.DeliveryConditionsQuestionModelGenerated)base.Model.QuestionInEdition.Value).DefaultValue.HasValue && !object.Equals(((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.DeliveryConditionsQuestionModelGenerated)base.Model.QuestionInEdition.Value).DefaultValue.Value, ((AlneDex.Mvc.Community.SupportData.Models.Generated.DeliveryConditionItemModelGenerated)item.Value).UniqueIdentifier.Value); })
                , ParentElement = hideValueColumn, HelpText = setOptionHiddenQuestionTip, Title = setOptionHiddenQuestionTip, Value = item.HasValue ? ((AlneDex.Mvc.Community.SupportData.Models.Generated.DeliveryConditionItemModelGenerated)item.Value).UniqueIdentifier : null
            };
            {
                // A click posts via AJAX to HideOptionChanged with the form blocked. It sends the
                // item's identifier and the check box's form value, both URI-encoded where marked.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger valueChangedTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME, ControllerName = "DeliveryConditionsQuestionBuyer", ActionName = "HideOptionChanged", UseAjax = true, BlockForm = true, Method = HttpVerbs.Post, Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new List<Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument>()
                    {
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                        {
                            // When the item has an identifier, the argument is read from that
                            // value node. Without one, the literal text "{identifier}" is sent
                            // instead, and both branches are cast to the common argument-value
                            // interface so that the conditional compiles.
                            Name = "identifier", Value = (Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.IMVCViewArgumentValue)(item.HasValue && ((AlneDex.Mvc.Community.SupportData.Models.Generated.DeliveryConditionItemModelGenerated)item.Value).UniqueIdentifier != null ? new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementValueNodeArgumentValue(((AlneDex.Mvc.Community.SupportData.Models.Generated.DeliveryConditionItemModelGenerated)item.Value).UniqueIdentifier) { AddEncodeUri = true }
 : (Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.IMVCViewArgumentValue)new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue(@"{identifier}"))}, new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                        {
                            Name = "value", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue()
                            {
                                Element = () => { return chkHideValueCheck; }, AddEncodeUri = true
                            }
                        }
                    }
                    )
                };
                chkHideValueCheck.OnClick.Add(valueChangedTrigger);
                // Registers the HideOptionChanged service action key with the check box, in the
                // same way the radio button does for DefaultValueChanged.
                base.GetServiceActionConfiguration(new List<string>()
                {
                    "DeliveryConditionsQuestionBuyer.HideOptionChanged"
                }
                , chkHideValueCheck);
                return chkHideValueCheck;
            }
        }

        /// <summary>
        /// Defines the elements declared in the base controller
        /// </summary>
        public override void InitializeElements()
        {
            // Base elements come first and the hook runs last, so an override of
            // OnAfterInitializeElements sees the main form already built.
            base.InitializeElements();
            InitializeMainFormElement();
            OnAfterInitializeElements();
        }

        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement element)
        {
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> returnValue = null;
            // None of the four perspective cases assigns anything, and any other perspective value
            // falls through the switch. The method therefore returns null for every perspective,
            // key and element, and an override is the place to return a perspective-specific
            // placeholder.
            switch (base.Model.CurrentPerspective)
            {
                case AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionBuyerPerspectiveEnum.Default:
                    break;
                case AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionBuyerPerspectiveEnum.Create:
                    break;
                case AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionBuyerPerspectiveEnum.Update:
                    break;
                case AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionBuyerPerspectiveEnum.CreateAlternative:
                    break;
            }

            return returnValue;
        }

        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> returnValue = null;
            // As with the placeholder value, no case sets the result, so the help text placeholder
            // is null for every perspective and key.
            switch (base.Model.CurrentPerspective)
            {
                case AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionBuyerPerspectiveEnum.Default:
                    break;
                case AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionBuyerPerspectiveEnum.Create:
                    break;
                case AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionBuyerPerspectiveEnum.Update:
                    break;
                case AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionBuyerPerspectiveEnum.CreateAlternative:
                    break;
            }

            return returnValue;
        }

        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> returnValue = null;
            // The tooltip placeholder follows the same pattern and is likewise null in every case.
            switch (base.Model.CurrentPerspective)
            {
                case AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionBuyerPerspectiveEnum.Default:
                    break;
                case AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionBuyerPerspectiveEnum.Create:
                    break;
                case AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionBuyerPerspectiveEnum.Update:
                    break;
                case AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionBuyerPerspectiveEnum.CreateAlternative:
                    break;
            }

            return returnValue;
        }

        protected virtual void CleanElements()
        {
            // Sets the main form's element fields listed here back to null. These run from the
            // form and its table rows and cells to the choices fieldset and grid, so no reference
            // from an earlier build remains in them.
            _frmMainForm = null;
            _tblRenderElement = null;
            _tblRenderElementTrRow1 = null;
            _tblRenderElementTrRow1TdCell1 = null;
            _lblQuestionContentGen = null;
            _tblRenderElementTrRow1TdCell2 = null;
            _txaContentGen = null;
            _tblRenderElementTrRow1TdCell3 = null;
            _tblRenderElementTrRow2 = null;
            _tblRenderElementTrRow2TdCell1 = null;
            _lblIsItAMandatoryQuestionGen = null;
            _tblRenderElementTrRow2TdCell2 = null;
            _rdbgIsMandatoryP2Gen = null;
            _tblRenderElementTrRow2TdCell3 = null;
            _trRequiresEvidenceRow = null;
            _trRequiresEvidenceRowTdCell1 = null;
            _lblRequiresEvidenceGen = null;
            _trRequiresEvidenceRowTdCell2 = null;
            _rdbgRequiresEvidence = null;
            _trRequiresEvidenceRowTdCell3 = null;
            _trEvidenceRow = null;
            _trEvidenceRowTdCell1 = null;
            _lblEvidenceDescriptionGen = null;
            _trEvidenceRowTdCell2 = null;
            _txtEvidenceDescription1Gen = null;
            _trEvidenceRowTdCell3 = null;
            _tblRenderElementTrRow5 = null;
            _tblRenderElementTrRow5TdCell1 = null;
            _lblDefineBiddersDefaultAnswerGen = null;
            _tblRenderElementTrRow5TdCell2 = null;
            _rdbgDefineDefaultValue = null;
            _tblRenderElementTrRow5TdCell3 = null;
            _trSelectAnyOtherThanDefaultRow = null;
            _trSelectAnyOtherThanDefaultRowTdCell1 = null;
            _lblBiddersCanSelectAnotherOptionOGen = null;
            _trSelectAnyOtherThanDefaultRowTdCell2 = null;
            _rdbgSelectAnyOtherThanDefaultP2Gen = null;
            _trSelectAnyOtherThanDefaultRowTdCell3 = null;
            _tblRenderElementTrRow4 = null;
            _tblRenderElementTrRow4TdCell1 = null;
            _lblBiddersCanAddNotesToTheirAnsweGen = null;
            _tblRenderElementTrRow4TdCell2 = null;
            _rdbgCanAddNotesWhenReplyingP2Gen = null;
            _tblRenderElementTrRow4TdCell3 = null;
            _tblRenderElementTrRow7 = null;
            _tblRenderElementTrRow7TdCell1 = null;
            _lblNotesForBiddersGen = null;
            _tblRenderElementTrRow7TdCell2 = null;
            _txaNotesWhenAskingGen = null;
            _tblRenderElementTrRow7TdCell3 = null;
            _tblRenderElementTrRow6 = null;
            _tblRenderElementTrRow6TdCell1 = null;
            _fdsChoicesRegionP2Gen = null;
            _grdChoicesGrid = null;
        }

        /// <summary>
        /// Empty, so no model defaults are set for this page.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
        }

        protected override void InitializeModelAttributes()
        {
            // A new question model replaces any existing one. The element methods above read
            // QuestionInEdition.Value through a cast to the generated question type.
            base.Model.QuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.DeliveryConditionsQuestionModel();
        }

        /// <summary>
        /// Method responsible of filling the values of the main frame fields considering data received via request.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

        /// <summary>
        /// Has no body, so calling it changes nothing.
        /// </summary>
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        /// <summary>
        /// Also empty, with no effect when called.
        /// </summary>
        private void MainFormExtensibleAttributesUpdate()
        {
        }

        protected override AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionBuyerModel CreateModel()
        {
            // The model is built from the controller's current init action and perspective fields,
            // so the values they hold at the time of the call shape the new model.
            return new DeliveryConditionsQuestionBuyerModel(_currentInitAction, _currentPerspective);
        }
    }
}
