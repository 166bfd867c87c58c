/*
 * Builds the per-row elements of a payment-mode choices table for the PaymentModeQuestionBuyer
 * data sheet: a span showing each option's description, a radio button that picks the option as
 * the question's default, and a checkbox that hides the option. The row index passed to each
 * builder is appended to element ids, so every row gets its own ids. The radio button and checkbox
 * post AJAX GET requests to the DefaultValueChanged and HideOptionChanged actions with the
 * option's unique identifier. InitializeElements runs the base setup, then builds the main form,
 * then calls the after-initialization hook. The remaining members supply null perspective
 * placeholders, drop cached element references, seed the model's question and create the model
 * from the current init action and perspective.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
using AlneDex.DataSheetManager.TenderingSupport.Models;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
    /// <summary>
    /// This file contains base methods for the PaymentModeQuestionBuyer controller.
    /// </summary>
    public abstract partial class PaymentModeQuestionBuyerControllerGenerated : DataSheetControllerBase<PaymentModeQuestionBuyerModel>
    {
        /// <summary>
        /// Builds the read-only label for one option row, parented to the given column element.
        /// </summary>
        public virtual MVCViewSpan InitializeChoiceLabelP2GenChoiceLabelElement(MVCViewElement choiceLabelColumn, AlneDex.Mvc.Community.SupportData.Models.PaymentModeOptionModelValueNode item, int rowIdxChoices)
        {
            // The id carries the row index, so row 3 gets "tdChoiceLabelP2Gen_spnChoiceLabel_3".
            // ValueNode is a lambda, so the description is read when it is evaluated rather than
            // copied here.
            var spnChoiceLabel = new MVCViewSpan(null)
            {
                Controller = this,
                Id = "tdChoiceLabelP2Gen_spnChoiceLabel_" + rowIdxChoices,
                ValueNode = () => { return item.Value.Description; },
                ParentElement = choiceLabelColumn
            };
            // Text stays null when the row item has no value or its description has no value, so
            // an empty option renders an empty span.
            spnChoiceLabel.Text = item.HasValue && item.Value.Description.HasValue ? item.Value.Description : null;
            // When the text is a format wrapper, each of its sub-values becomes an entry with an
            // empty identifier, and a missing sub-value becomes an empty string. With sub-values
            // "A" and one missing value, the attribute holds two entries whose values are "A" and
            // "".
            if (spnChoiceLabel.Text is StringFormatValueWrapper spnChoiceLabel_Text)
            {
                List<object> spnChoiceLabel_Text_SentenceValues = new List<object>();
                foreach (var spnChoiceLabel_Text_SubValue in spnChoiceLabel_Text.Values)
                    spnChoiceLabel_Text_SentenceValues.Add(new { identifier = string.Empty, value = spnChoiceLabel_Text_SubValue.HasValue ? spnChoiceLabel_Text_SubValue.Value : string.Empty });
                spnChoiceLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(spnChoiceLabel_Text_SentenceValues);
            }
            // The description node is tagged with a node identifier named exactly like the span's
            // id, but only when the node exists and is enabled.
            if (item.HasValue && item.Value.Description != null && item.Value.Description.IsEnabled)
            {
                MVCViewElementNodeIdentifier spnChoiceLabel_NodeId = new MVCViewElementNodeIdentifier(item.Value.Description);
                spnChoiceLabel_NodeId.Name = "tdChoiceLabelP2Gen_spnChoiceLabel_" + rowIdxChoices;
                item.Value.Description.NodeId = spnChoiceLabel_NodeId;
            }

            return spnChoiceLabel;
        }

        /// <summary>
        /// Builds the default-answer radio button for one option row. Every row uses the same Name
        /// "QuestionDefaultValue", so the browser treats all rows as one radio group. Every row is
        /// bound to the same model DefaultValue node and carries its own option identifier as its
        /// value.
        /// </summary>
        public virtual MVCViewRadioButton InitializeDefaultValueP2GenDefaultValueElement(MVCViewElement defaultValueColumn, AlneDex.Mvc.Community.SupportData.Models.PaymentModeOptionModelValueNode item, int rowIdxChoices)
        {
            var rdbDefaultValue = new MVCViewRadioButton(null)
            {
                Controller = this,
                Id = "tdDefaultValueP2Gen_rdbDefaultValue_" + rowIdxChoices,
                Name = "QuestionDefaultValue",
                ValueNode = () => { return Model.QuestionInEdition.Value.DefaultValue; },
                ParentElement = defaultValueColumn,
                Value = item.Value.UniqueIdentifier
            };

            // Applies the same sentence-values serialization as the label span to whatever Text
            // the radio button holds after construction.
            if (rdbDefaultValue.Text is StringFormatValueWrapper rdbDefaultValue_Text)
            {
                List<object> rdbDefaultValue_Text_SentenceValues = new List<object>();
                foreach (var rdbDefaultValue_Text_SubValue in rdbDefaultValue_Text.Values)
                    rdbDefaultValue_Text_SentenceValues.Add(new { identifier = string.Empty, value = rdbDefaultValue_Text_SubValue.HasValue ? rdbDefaultValue_Text_SubValue.Value : string.Empty });
                rdbDefaultValue.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(rdbDefaultValue_Text_SentenceValues);
            }

            // A click calls DefaultValueChanged by AJAX GET with the option identifier and blocks
            // the form until the call returns.
            rdbDefaultValue.OnClick.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = "PaymentModeQuestionBuyer",
                ActionName = "DefaultValueChanged",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                {
                    new MVCViewArgument()
                    {
                        Name = "identifier",
                        Value = item.Value.UniqueIdentifier
                    }
                })
            });
            // The DefaultValue node is shared by all rows, so each call overwrites its NodeId.
            // After the table is built, the node carries the name of the last row initialized.
            if (Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.DefaultValue != null && Model.QuestionInEdition.Value.DefaultValue.IsEnabled)
            {
                MVCViewElementNodeIdentifier rdbDefaultValue_NodeId = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.DefaultValue);
                rdbDefaultValue_NodeId.Name = "tdDefaultValueP2Gen_rdbDefaultValue_" + rowIdxChoices;
                Model.QuestionInEdition.Value.DefaultValue.NodeId = rdbDefaultValue_NodeId;
            }

            // Hands the DefaultValueChanged action key and the button to
            // GetServiceActionConfiguration.
            GetServiceActionConfiguration(new List<string>() { "PaymentModeQuestionBuyer.DefaultValueChanged" }, rdbDefaultValue);

            return rdbDefaultValue;
        }

        /// <summary>
        /// Builds the hide-option checkbox for one option row. Its id and name are both
        /// "chkHideValueCheck_" followed by the row index.
        /// </summary>
        public virtual MVCViewCheckBox InitializeHideValueCheckElement(MVCViewElement hideValueColumn, AlneDex.Mvc.Community.SupportData.Models.PaymentModeOptionModelValueNode item, int rowIdxChoices)
        {
            // A single empty wrapper instance serves as both the help text and the title.
            var chkHideValueCheck_Title_base = new StringValueWrapper("");

            // Visibility is re-evaluated through a delegate. The box shows when no default is
            // chosen or when the default differs from this option. If option X is the default, X's
            // row hides its checkbox and every other row shows one, so the default option cannot
            // be hidden.
            var chkHideValueCheck = new MVCViewCheckBox("BusinessLine.TenderingSupport.PaymentModeQuestionBuyer.chkHideValueCheck@")
            {
                Controller = this,
                Id = "chkHideValueCheck_" + rowIdxChoices,
                Name = "chkHideValueCheck_" + rowIdxChoices,
                IsVisible = new DelegateValueWrapper<bool?>(() => !Model.QuestionInEdition.Value.DefaultValue.HasValue || Model.QuestionInEdition.Value.DefaultValue.Value != item.Value.UniqueIdentifier.Value),
                ParentElement = hideValueColumn,
                HelpText = chkHideValueCheck_Title_base,
                Title = chkHideValueCheck_Title_base,
                Value = item.Value.UniqueIdentifier
            };

            // A click calls HideOptionChanged by AJAX GET with the option identifier and the
            // checkbox's current form value, URI-encoded. The Element lambda refers to the
            // checkbox itself, which is already assigned by the time the lambda runs.
            chkHideValueCheck.OnClick.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = "PaymentModeQuestionBuyer",
                ActionName = "HideOptionChanged",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                {
                    new MVCViewArgument()
                    {
                        Name = "identifier",
                        Value = item.Value.UniqueIdentifier
                    },
                    new MVCViewArgument(){
                        Name = "value",
                        Value = new MVCViewFormElementArgumentValue()
                        {
                            Element = () => chkHideValueCheck,
                            AddEncodeUri = true
                        }
                    }
                })
            });
            GetServiceActionConfiguration(new List<string>() { "PaymentModeQuestionBuyer.HideOptionChanged" }, chkHideValueCheck);

            return chkHideValueCheck;
        }

        /// <summary>
        /// Order matters: base initialization runs first, then the main form is built, and only
        /// then does the after-initialization hook run, so the hook sees the finished elements.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();

            //Initializes the form components
            InitializeMainFormElement();

            OnAfterInitializeElements();
        }

        /// <summary>
        /// Initializes the perspective-based placeholder value for an element
        /// </summary>
        /// <param name="key">the key for which perspective value is intended</param>
        /// <param name="element">the element to initialize</param>
        /// <returns>an expression returning the configured value</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            // Every perspective case breaks without assigning, so this method returns null for
            // Default, Create, Update, CreateAlternative and any other value. Subclasses can
            // override it to supply a value per key.
            IValueWrapper<string> result = null;
            switch (Model.CurrentPerspective)
            {
                case PaymentModeQuestionBuyerPerspectiveEnum.Default:
                    break;
                case PaymentModeQuestionBuyerPerspectiveEnum.Create:
                    break;
                case PaymentModeQuestionBuyerPerspectiveEnum.Update:
                    break;
                case PaymentModeQuestionBuyerPerspectiveEnum.CreateAlternative:
                    break;
            }
            return result;
        }
        /// <summary>
        /// Initializes the perspective-based placeholder help text for an element
        /// </summary>
        /// <param name="key">the key for which perspective value is intended</param>
        /// <returns>an expression returning the configured value</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            // As with the placeholder value, every perspective leaves the result null, and an
            // override must supply any help text.
            IValueWrapper<string> result = null;

            switch (Model.CurrentPerspective)
            {
                case PaymentModeQuestionBuyerPerspectiveEnum.Default:
                    break;
                case PaymentModeQuestionBuyerPerspectiveEnum.Create:
                    break;
                case PaymentModeQuestionBuyerPerspectiveEnum.Update:
                    break;
                case PaymentModeQuestionBuyerPerspectiveEnum.CreateAlternative:
                    break;
            }
            return result;
        }
        /// <summary>
        /// Initializes the perspective-based placeholder tool tip for an element
        /// </summary>
        /// <param name="key">the key for which perspective value is intended</param>
        /// <returns>an expression returning the configured value</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            // As with the placeholder value, every perspective leaves the result null, and an
            // override must supply any tool tip.
            IValueWrapper<string> result = null;

            switch (Model.CurrentPerspective)
            {
                case PaymentModeQuestionBuyerPerspectiveEnum.Default:
                    break;
                case PaymentModeQuestionBuyerPerspectiveEnum.Create:
                    break;
                case PaymentModeQuestionBuyerPerspectiveEnum.Update:
                    break;
                case PaymentModeQuestionBuyerPerspectiveEnum.CreateAlternative:
                    break;
            }
            return result;
        }

        /// <summary>
        /// Cleans the elements values.
        /// </summary>
        protected virtual void CleanElements()
        {
            // Clears the cached references to the form, table, rows, cells, labels and inputs
            // listed here, down to the choices fieldset.
            _frmMainForm = null;
            _tblRenderElement = null;
            _tblRenderElementTrRow1 = null;
            _tblRenderElementTrRow1TdCell1 = null;
            _lblQuestionContentGen = null;
            _tblRenderElementTrRow1TdCell2 = null;
            _txtContentGen = null;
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
        }

        /// <summary>
        /// Sets no default values on the model.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
        }

        protected override void InitializeModelAttributes()
        {
            // Gives QuestionInEdition a fresh question object. The radio value node and the
            // checkbox visibility delegate read QuestionInEdition.Value.DefaultValue, and they
            // depend on this object being present.
            Model.QuestionInEdition.Value = new Mvc.Marketplace.TenderingSupport.Models.PaymentModeQuestionModel();
        }

        /// <summary>
        /// Copies nothing from the posted form data into the model.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {

        }

        private void MainFormUpdateReferenceDataVersionNorm()
        {

        }

        private void MainFormExtensibleAttributesUpdate()
        {

        }

        protected override PaymentModeQuestionBuyerModel CreateModel()
        {
            // Creates a new model from the controller's current init action and perspective
            // fields.
            return new PaymentModeQuestionBuyerModel(_currentInitAction, _currentPerspective);
        }
    }
}
