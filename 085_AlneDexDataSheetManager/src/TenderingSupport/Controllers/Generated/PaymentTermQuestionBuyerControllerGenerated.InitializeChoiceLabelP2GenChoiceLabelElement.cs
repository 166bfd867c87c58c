/*
 * Builds the per-row view elements of a grid listing payment term options: a span showing the
 * option's description, a radio button tied to the question's default value, and a checkbox that
 * marks the option as hidden. Each builder takes the parent column element, the option node and
 * the row index, and folds the index into element ids so rows stay distinct. The radio button and
 * checkbox attach AJAX GET triggers that call DefaultValueChanged and HideOptionChanged on the
 * PaymentTermQuestionBuyer controller. The rest handles the element lifecycle: initialization
 * order, empty perspective placeholder lookups, clearing cached element fields, and creating and
 * seeding the model.
 */
using System.Collections.Generic;
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.Mvc.Community.SupportData.Models.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Community.SupportData.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;
using AlneDex.DataSheetManager.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class PaymentTermQuestionBuyerControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.PaymentTermQuestionBuyerModel>
    {
        /// <summary>
        /// Builds the label span for one option row and links the option's Description node to it.
        /// </summary>
        public virtual MVCViewSpan InitializeChoiceLabelP2GenChoiceLabelElement(MVCViewElement choiceLabelColumn, PaymentTermOptionModelValueNode item, int rowIdxChoices)
        {
            // The row index makes the id unique, e.g. row 3 gives
            // "tdChoiceLabelP2Gen_spnChoiceLabel_3". ValueNode is a lambda, so Description is read
            // when it is invoked, not at construction.
            MVCViewSpan _spnChoiceLabel = new MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("tdChoiceLabelP2Gen_spnChoiceLabel_{0}", rowIdxChoices),
                ValueNode = () => item.Value.Description,
                ParentElement = choiceLabelColumn
            };
            // Text is the description only when both the option node and its Description have a
            // value; otherwise it is null, which also skips the block below.
            _spnChoiceLabel.Text = item.HasValue && ((PaymentTermOptionModelGenerated)item.Value).Description.HasValue ? ((PaymentTermOptionModelGenerated)item.Value).Description : null;
            // For a format-style text, each format argument becomes a key/value pair with an empty
            // key and a missing value becomes an empty string. For example, arguments "30 days"
            // and one with no value serialize as [{key:"",value:"30 days"},{key:"",value:""}] into
            // data-sentencevalues.
            if (_spnChoiceLabel.Text is StringFormatValueWrapper)
            {
                List<Object> SentenceValues = new List<Object>();
                StringFormatValueWrapper text =  _spnChoiceLabel.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> value in text.Values)
                {
                    SentenceValues.Add(new
                    {
                         key = String.Empty,
                         value = value.HasValue?value.Value:String.Empty
                    });
                }
                _spnChoiceLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(SentenceValues);
            }
            //Node Builder
            if (item.HasValue && ((PaymentTermOptionModelGenerated)item.Value).Description != null && ((PaymentTermOptionModelGenerated)item.Value).Description.IsEnabled)
            {
                // Runs only for a non-null, enabled Description. The node id is named after the
                // span's id, tying this model node to this element.
                var nodeId = new MVCViewElementNodeIdentifier((item.Value.Description));
                nodeId.Name = String.Format("tdChoiceLabelP2Gen_spnChoiceLabel_{0}", rowIdxChoices);
                item.Value.Description.NodeId = nodeId;
            }
            //Node Builder
            return _spnChoiceLabel;
        }
        
        /// <summary>
        /// Builds the default-value radio button for one option row. Its Value is this option's
        /// UniqueIdentifier, while its ValueNode is the question's single DefaultValue.
        /// </summary>
        public virtual MVCViewRadioButton InitializeDefaultValueP2GenDefaultValueElement(MVCViewElement defaultValueColumn, PaymentTermOptionModelValueNode item, int rowIdxChoices)
        {
            // Every row uses the fixed Name "QuestionDefaultValue", so all rows form one HTML
            // radio group and only one can be checked.
            MVCViewRadioButton _rdbDefaultValue = new MVCViewRadioButton(null)
            {
                Controller = this,
                Id = string.Format("tdDefaultValueP2Gen_rdbDefaultValue_{0}", rowIdxChoices),
                Name = "QuestionDefaultValue",
                ValueNode = () => base.Model.QuestionInEdition.Value.DefaultValue,
                ParentElement = defaultValueColumn,
                Value = GetValue<System.String>(item.Value, it => ((PaymentTermOptionModelGenerated)it).UniqueIdentifier)
            };
            // Same sentence-values serialization as the label span, applied to the radio button's
            // text.
            if (_rdbDefaultValue.Text is StringFormatValueWrapper)
            {
                List<Object> SentenceValues = new List<Object>();
                StringFormatValueWrapper text =  _rdbDefaultValue.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> value in text.Values)
                {
                    SentenceValues.Add(new
                    {
                         key = String.Empty,
                         value = value.HasValue?value.Value:String.Empty
                    });
                }
                _rdbDefaultValue.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(SentenceValues);
            }
            //OnClick Triggers
            {
                // On click, an AJAX GET with the form blocked sends this option's
                // UniqueIdentifier, read here when the element is built, as the "value" argument
                // to DefaultValueChanged.
                MVCViewElementCallActionTrigger trigger = new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "PaymentTermQuestionBuyer",
                    ActionName = "DefaultValueChanged",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new[]
                    {
                        new MVCViewArgument(){Name = "value", Value = item.Value.UniqueIdentifier }
                    })
                };
                _rdbDefaultValue.OnClick.Add(trigger);
            }
            //Node Builder
            if (base.Model.QuestionInEdition.HasValue && ((PaymentTermQuestionModelGenerated)base.Model.QuestionInEdition.Value).DefaultValue != null && ((PaymentTermQuestionModelGenerated)base.Model.QuestionInEdition.Value).DefaultValue.IsEnabled)
            {
                // Every row assigns to the same DefaultValue node, so after the whole grid is
                // built its NodeId names the last row's radio button, e.g.
                // "tdDefaultValueP2Gen_rdbDefaultValue_4" for five rows.
                var nodeId = new MVCViewElementNodeIdentifier((base.Model.QuestionInEdition.Value.DefaultValue));
                nodeId.Name = String.Format("tdDefaultValueP2Gen_rdbDefaultValue_{0}", rowIdxChoices);
                base.Model.QuestionInEdition.Value.DefaultValue.NodeId = nodeId;
            }
            //Node Builder
            base.GetServiceActionConfiguration(new[]{ "PaymentTermQuestionBuyer.DefaultValueChanged" }, _rdbDefaultValue);
            return _rdbDefaultValue;
        }
        
        /// <summary>
        /// Builds the hide-option checkbox for one option row. Its Value is the option's
        /// UniqueIdentifier.
        /// </summary>
        public virtual MVCViewCheckBox InitializeHideValueCheckElement(MVCViewElement hideValueColumn, PaymentTermOptionModelValueNode item, int rowIdxChoices)
        {
            // The same empty string wrapper serves as both help text and title.
            StringValueWrapper _tooltip = new StringValueWrapper(@"");
            // The row index is used for both Id and Name, so each checkbox posts under its own
            // name.
            MVCViewCheckBox _chkHideValueCheck = new MVCViewCheckBox("BusinessLine.TenderingSupport.PaymentTermQuestionBuyer.chkHideValueCheck@")
            {
                Controller = this,
                Id = string.Format("chkHideValueCheck_{0}", rowIdxChoices),
                Name = string.Format("chkHideValueCheck_{0}", rowIdxChoices),
                IsVisible = new DelegateValueWrapper<bool?>(() => !((PaymentTermQuestionModelGenerated)base.Model.QuestionInEdition.Value).DefaultValue.HasValue || (((PaymentTermQuestionModelGenerated)base.Model.QuestionInEdition.Value).DefaultValue.HasValue && !object.Equals(((PaymentTermQuestionModelGenerated)base.Model.QuestionInEdition.Value).DefaultValue.Value, ((PaymentTermOptionModelGenerated)item.Value).UniqueIdentifier.Value))),
                ParentElement = hideValueColumn,
                HelpText = _tooltip,
                Title = _tooltip,
                Value = GetValue<System.String>(item.Value, it => ((PaymentTermOptionModelGenerated)it).UniqueIdentifier)
            };
            //OnClick Triggers
            {
                // Sends two arguments: the option's identifier, fixed at build time, and the
                // checkbox's own form value, read through the lambda when the trigger fires and
                // URI-encoded.
                MVCViewElementCallActionTrigger trigger = new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "PaymentTermQuestionBuyer",
                    ActionName = "HideOptionChanged",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new[]
                    {
                        new MVCViewArgument(){Name = "identifier", Value = item.Value.UniqueIdentifier },
                        new MVCViewArgument(){Name = "value", Value = new MVCViewFormElementArgumentValue(){Element = () => _chkHideValueCheck, AddEncodeUri = true } }
                    })
                };
                _chkHideValueCheck.OnClick.Add(trigger);
            }
            //OnClick Triggers
            base.GetServiceActionConfiguration(new[]{ "PaymentTermQuestionBuyer.HideOptionChanged" }, _chkHideValueCheck);
            return _chkHideValueCheck;
        }
        
        /// <summary>
        /// Order matters: the base initialization runs first, then the main form is built, then the
        /// after-initialization hook runs on the finished elements.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            InitializeMainFormElement();
            OnAfterInitializeElements();
        }
        /// <summary>
        /// Switches on the current perspective, but every case, including the default, only breaks,
        /// so the result is null for all perspectives. The key and element parameters are not read
        /// here. Overrides can supply real placeholder values.
        /// </summary>
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
             IValueWrapper<String> result = null;
             switch(base.Model.CurrentPerspective)
             {
                 case PaymentTermQuestionBuyerPerspectiveEnum.Default:
                     break;
                 case PaymentTermQuestionBuyerPerspectiveEnum.Create:
                     break;
                 case PaymentTermQuestionBuyerPerspectiveEnum.Update:
                     break;
                 case PaymentTermQuestionBuyerPerspectiveEnum.CreateAlternative:
                     break;
                 default:
                     break;
             }
             
            return result;
        }
        
        /// <summary>
        /// Same shape as the placeholder lookup: every perspective yields null help text, and the
        /// key is unused.
        /// </summary>
        protected virtual IValueWrapper<String> InitializePerspectivePlaceholderHelpText(string key)
        {
             IValueWrapper<String> result = null;
             switch(base.Model.CurrentPerspective)
             {
                 case PaymentTermQuestionBuyerPerspectiveEnum.Default:
                     break;
                 case PaymentTermQuestionBuyerPerspectiveEnum.Create:
                     break;
                 case PaymentTermQuestionBuyerPerspectiveEnum.Update:
                     break;
                 case PaymentTermQuestionBuyerPerspectiveEnum.CreateAlternative:
                     break;
                 default:
                     break;
             }
             
            return result;
        }
        
        /// <summary>
        /// Same shape again: every perspective yields a null tooltip.
        /// </summary>
        protected virtual IValueWrapper<System.String> InitializePerspectivePlaceholderToolTip(string key)
        {
             IValueWrapper<System.String> result = null;
             switch(base.Model.CurrentPerspective)
             {
                 case PaymentTermQuestionBuyerPerspectiveEnum.Default:
                     break;
                 case PaymentTermQuestionBuyerPerspectiveEnum.Create:
                     break;
                 case PaymentTermQuestionBuyerPerspectiveEnum.Update:
                     break;
                 case PaymentTermQuestionBuyerPerspectiveEnum.CreateAlternative:
                     break;
                 default:
                     break;
             }
             
            return result;
        }
        
        /// <summary>
        /// Nulls every cached element field of the main form: the table, its rows and cells,
        /// labels, inputs, the choices region and the grid. The per-row elements built above are
        /// not stored in fields, so nothing here clears them.
        /// </summary>
        protected virtual void CleanElements()
        {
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
            _grdChoicesGrid = null;
        }
        
        /// <summary>
        /// No defaults are applied to the model.
        /// </summary>
        protected override void SetModelDefaultValues()
        {}
        
        /// <summary>
        /// Seeds QuestionInEdition with a fresh question, so the builders above that dereference
        /// QuestionInEdition.Value have an object to read.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            this.Model.QuestionInEdition.Value = new PaymentTermQuestionModel();
        }
        
        
        /// <summary>
        /// Empty: no posted main-form data is copied into the model here.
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
        /// <summary>
        /// Creates the model from the init action and perspective held in the controller's fields.
        /// </summary>
        protected override PaymentTermQuestionBuyerModel CreateModel()
        {
            return new PaymentTermQuestionBuyerModel(this._currentInitAction, this._currentPerspective);
        }
    }
}
