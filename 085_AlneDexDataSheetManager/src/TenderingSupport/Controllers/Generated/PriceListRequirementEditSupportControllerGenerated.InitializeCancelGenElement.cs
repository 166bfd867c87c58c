/*
 * Builds, lazily and once per controller instance, the Cancel and Confirm & Close buttons of the
 * price-list requirement edit screen and wires their click triggers. It also handles the Confirm
 * form post. Confirm applies the posted values to the model and validates the model and its extra
 * value nodes. It then runs the confirm step only when credits and the before-action hook allow
 * it, and charges credits after a successful run. CleanElements nulls every cached element field
 * so the element initializers, which only build when their field is null, create fresh elements on
 * the next InitializeElements pass. The model-default and model-attribute overrides prepare the
 * model's starting values and empty node trees.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Linq.Expressions;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class PriceListRequirementEditSupportControllerGenerated: DataSheetSupportControllerBase<PriceListQuestionBuyerModel> 
    {
        #region Protected virtual methods
        /// <summary>
        /// Creates the Cancel button the first time it is called. The null check means later calls
        /// reuse the same instance until CleanElements resets the field.
        /// </summary>
        public virtual void InitializeCancelGenElement()
        {
            if (_btnCancelGen == null)
            {
                // One wrapper object supplies the help text, title and visible text, so all three
                // always show the same string.
                var text = new StringValueWrapper("Cancel");
                // ParentElement is read from the button-container field at this moment, so that
                // container should be initialized before this method runs, or the button gets a
                // null parent.
                _btnCancelGen = new MVCViewButton("BusinessLine.TenderingSupport.PriceListRequirementEdit.btnCancelGen") { Controller = this, Id = "btnCancelGen", ParentElement = _frmMainFormTblContainerTableTrRow2TdCell1DivDivButtons, HelpText = text, Title = text, Text = text };
                // The block runs only when Text holds a StringFormatValueWrapper. It turns the
                // wrapper's format values into a JSON list for the page.
                if (_btnCancelGen.Text is StringFormatValueWrapper)
                {
                    var formatedTextValue = new List<object>();
                    var valueWrapper = (StringFormatValueWrapper)_btnCancelGen.Text;
                    foreach (var textVal in valueWrapper.Values)
                    {
                        // Each format value becomes a pair with an empty Key, and an unset value
                        // becomes an empty string. For example, values "3" and unset give
                        // [{Key:"",Value:"3"},{Key:"",Value:""}].
                        formatedTextValue.Add(new { Key = string.Empty, Value = textVal.HasValue ? textVal.Value : string.Empty });
                    }
                   // The serialized list is stored in the data-sentencevalues HTML attribute of
                   // the button.
                   _btnCancelGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatedTextValue);
                }
                // Clicking Cancel calls the Cancel action over Ajax with a GET and blocks the form
                // while the call runs. It uses the AREA_NAME and CONTROLLER_NAME constants.
                _btnCancelGen.OnClick.Add(new MVCViewElementCallActionTrigger { AreaName = AREA_NAME, ControllerName = CONTROLLER_NAME, ActionName = "Cancel", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get });
                // Applies the service action configuration registered under
                // "PriceListRequirementEditSupport.Cancel" to this button.
                this.GetServiceActionConfiguration(new[] { "PriceListRequirementEditSupport.Cancel" }, _btnCancelGen);
            }
        }

        /// <summary>
        /// Same lazy pattern as the Cancel button, but for the Confirm &amp; Close button in the
        /// same button container.
        /// </summary>
        public virtual void InitializeConfirmCloseGenElement()
        {
            if (_btnConfirmCloseGen == null)
            {
                var text = new StringValueWrapper("Confirm & Close");
                _btnConfirmCloseGen = new MVCViewButton("BusinessLine.TenderingSupport.PriceListRequirementEdit.btnConfirmCloseGen") { Controller = this, Id = "btnConfirmCloseGen", ParentElement = _frmMainFormTblContainerTableTrRow2TdCell1DivDivButtons, HelpText = text, Title = text, Text = text };
                if (_btnConfirmCloseGen.Text is StringFormatValueWrapper)
                {
                    var formatedTextValue = new List<object>();
                    var valueWrapper = (StringFormatValueWrapper)_btnConfirmCloseGen.Text;
                    foreach (var textVal in valueWrapper.Values)
                    {
                        formatedTextValue.Add(new { Key = string.Empty, Value = textVal.HasValue ? textVal.Value : string.Empty });
                    }
                   _btnConfirmCloseGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatedTextValue);
                }
                // Unlike Cancel, this trigger posts back to the Confirm action with the form
                // submitted (BypassFormSubmit is false). It takes AreaName and ControllerName from
                // properties rather than the constants.
                _btnConfirmCloseGen.OnClick.Add(new MVCViewElementPostBackTrigger { AreaName = AreaName, ControllerName = ControllerName, BypassFormSubmit = false, ActionName = "Confirm", UseAjax = true, BlockForm = true });
                // The service action key matches the ActionAccessFilterAttribute name on Confirm.
                this.GetServiceActionConfiguration(new[] { "PriceListRequirementEditSupport.Confirm" }, _btnConfirmCloseGen);
            }
        }

        /// <summary>
        /// The order matters: the base elements come first, then the main form tree, and
        /// OnAfterInitializeElements runs last so it sees every element already built.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            InitializeMainFormElement();
            OnAfterInitializeElements();
        }

        /// <summary>
        /// Every perspective case (Default, Create, Update) leaves retVal unassigned, so this
        /// method returns null for any key and element unless an override supplies a value.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> retVal = null;

            switch (Model.CurrentPerspective_PriceListRequirementEdit)
            {
                case PriceListQuestionBuyerPriceListRequirementEditPerspectiveEnum.Default:
                    break;
                case PriceListQuestionBuyerPriceListRequirementEditPerspectiveEnum.Create:
                    break;
                case PriceListQuestionBuyerPriceListRequirementEditPerspectiveEnum.Update:
                    break;
            }

            return retVal;
        }

        /// <summary>
        /// Follows the same pattern as the placeholder value method: it returns null for each
        /// perspective unless overridden.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> retVal = null;

            switch (Model.CurrentPerspective_PriceListRequirementEdit)
            {
                case PriceListQuestionBuyerPriceListRequirementEditPerspectiveEnum.Default:
                    break;
                case PriceListQuestionBuyerPriceListRequirementEditPerspectiveEnum.Create:
                    break;
                case PriceListQuestionBuyerPriceListRequirementEditPerspectiveEnum.Update:
                    break;
            }

            return retVal;
        }

        /// <summary>
        /// Returns null in every perspective, like the two placeholder methods above.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> retVal = null;

            switch (Model.CurrentPerspective_PriceListRequirementEdit)
            {
                case PriceListQuestionBuyerPriceListRequirementEditPerspectiveEnum.Default:
                    break;
                case PriceListQuestionBuyerPriceListRequirementEditPerspectiveEnum.Create:
                    break;
                case PriceListQuestionBuyerPriceListRequirementEditPerspectiveEnum.Update:
                    break;
            }

            return retVal;
        }

        /// <summary>
        /// Setting each field to null makes the matching Initialize method build a new element on
        /// its next call. A field left out here would keep its old element across a rebuild.
        /// </summary>
        protected virtual void CleanElements()
        {
            // Main form and children elements
            _frmMainForm = null;
            _frmMainFormTblContainerTable = null;
            _frmMainFormTblContainerTableTrRow1 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1 = null;
            _fdsRequirementsFieldsetP2Gen = null;
            _tblRequirementsTable = null;
            _tblRequirementsTableTrRowDescription = null;
            _tblRequirementsTableTrRowDescriptionTdCell1 = null;
            _lblDescriptionGen = null;
            _tblRequirementsTableTrRowDescriptionTdCell2 = null;
            _txtDescription = null;
            _tblRequirementsTableTrRowDescriptionTdCell3 = null;
            _tblRequirementsTableTrRowType = null;
            _tblRequirementsTableTrRowTypeTdCell1 = null;
            _lblRequirementTypeGen = null;
            _tblRequirementsTableTrRowTypeTdCell2 = null;
            _selRequirementType = null;
            _tblRequirementsTableTrRowTypeTdCell3 = null;
            _tblRequirementsTableTrRowObligatoriness = null;
            _tblRequirementsTableTrRowObligatorinessTdCell1 = null;
            _lblObligatorinessGen = null;
            _tblRequirementsTableTrRowObligatorinessTdCell2 = null;
            _selObligatoriness = null;
            _tblRequirementsTableTrRowObligatorinessTdCell3 = null;
            _trRowHasRestrictions = null;
            _trRowHasRestrictionsTdCell1 = null;
            _lblDefineRestrictionsToTheAnswerGen = null;
            _trRowHasRestrictionsTdCell2 = null;
            _chkHasRestrictions = null;
            _trRowHasRestrictionsTdCell3 = null;
            _trRowRestrictionType = null;
            _trRowRestrictionTypeTdCell1 = null;
            _lblRestrictionTypeLabel = null;
            _trRowRestrictionTypeTdCell2 = null;
            _selRestrictionType = null;
            _trRowRestrictionTypeTdCell3 = null;
            _trRowRestrictionMinValue = null;
            _trRowRestrictionMinValueTdCell1 = null;
            _lblMinimumValueGen = null;
            _trRowRestrictionMinValueTdCell2 = null;
            _nbxRestrictionMinValue = null;
            _trRowRestrictionMinValueTdCell3 = null;
            _trRowRestrictionMaxValue = null;
            _trRowRestrictionMaxValueTdCell1 = null;
            _lblMaximumValueGen = null;
            _trRowRestrictionMaxValueTdCell2 = null;
            _nbxRestrictionMaxValue = null;
            _trRowRestrictionMaxValueTdCell3 = null;
            _trRowOptionsList = null;
            _trRowOptionsListTdCell1 = null;
            _fdsOptionsListFieldsetP2Gen = null;
            _fdsOptionsListFieldsetP2GenTblTableOptions = null;
            _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAdd = null;
            _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1 = null;
            _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1 = null;
            _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1 = null;
            _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1TdCell1 = null;
            _lblNewOptionGen = null;
            _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1TdCell2 = null;
            _txtOptionItemValue = null;
            _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowAddTdCell1TblTable1TrRow1TdCell3 = null;
            _btnAddGen = null;
            _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowGrid = null;
            _fdsOptionsListFieldsetP2GenTblTableOptionsTrRowGridTdCell1 = null;
            _frmMainFormTblContainerTableTrRow2 = null;
            _frmMainFormTblContainerTableTrRow2TdCell1 = null;
            _frmMainFormTblContainerTableTrRow2TdCell1DivDivButtons = null;
            _btnCancelGen = null;
            _btnConfirmCloseGen = null;
            _grdOptionsList = null;
        }

        /// <summary>
        /// Fills defaults only where the model has no value yet, so values already present are
        /// kept.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            if(!Model.AddDefaultLines.HasValue)
            {
                // Adding default lines is turned on when the model has not set it.
                Model.AddDefaultLines.Value = true;
            }
            if(!Model.NumberQuestionsLines.HasValue)
            {
                // The number of question lines defaults to 5 when unset.
                Model.NumberQuestionsLines.Value = 5;
            }
        }
    
        /// <summary>
        /// Replaces the edited question and the four requirement and option trees with new empty
        /// instances. InitializeChildNodes is called on each tree so later code can add children
        /// without a null check.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            Model.QuestionInEdition.Value = new PriceListQuestionModel();
            Model.MandatoryRequirements.Value = new NodeBase<PriceListRequirementModelValueNode>();
            Model.MandatoryRequirements.Value.InitializeChildNodes();
            Model.OptionalRequirements.Value = new NodeBase<PriceListRequirementModelValueNode>();
            Model.OptionalRequirements.Value.InitializeChildNodes();
            Model.LayoutOptions.Value = new NodeBase<KeyValuePairModelValueNode>();
            Model.LayoutOptions.Value.InitializeChildNodes();
            Model.ScreenOptions.Value = new NodeBase<PriceListScreenConfigurationModelValueNode>();
            Model.ScreenOptions.Value.InitializeChildNodes();
        }
    
        /// <summary>
        /// Access is checked against the same action name used for the button configuration and the
        /// credit check. The constraint-violation handler maps the listed constraint code to a
        /// duplicate-name message, and the request must carry a form and a valid anti-forgery
        /// token.
        /// </summary>
        [ActionAccessFilterAttribute(ActionName = "PriceListRequirementEditSupport.Confirm")]
        [HandleConstraintViolationException(ExceptionConstraintsDuplicationMessages = "12:'An object of the same type and with the same name already exists in '+Service.Name")]
        [MVCViewFormRequired]
        [ValidateAntiForgeryToken]
        public ActionResult Confirm(FormCollection frmData)
        {
            // When model storage is off and no model is loaded, a new model is built before the
            // form data is applied.
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel(false);
            }

            // Update the ValueNodes
            UpdateValueNodes(frmData);
            // Update reference data version [norm] ValueNodes
            MainFormUpdateReferenceDataVersionNorm();
            // Node validation runs only if the model is still valid after the form values have
            // been applied.
            if (Model.IsValid)
            {
                using (NodeValidationContext validationContext = new NodeValidationContext())
                {
                    // Validate root model properties and other ValueNodes not refered in any form
                    validationContext.AddNode(Model.QuestionInEdition.Value.Content);
                    // These nodes are added by hand, alongside the question content above. The
                    // question and requirement fields listed here are validated even though no
                    // form field refers to them.
                    validationContext.AddNode(Model.QuestionInEdition.Value.ScreenConfigurationName);
                    validationContext.AddNode(Model.QuestionInEdition.Value.CountToTotal);
                    validationContext.AddNode(Model.RequirementInEdition.Value.Description);
                    validationContext.AddNode(Model.RequirementInEdition.Value.RequirementType);
                    validationContext.AddNode(Model.RequirementInEdition.Value.Obligatoriness);
                    validationContext.AddNode(Model.RequirementInEdition.Value.RestrictionType);
                    validationContext.AddNode(Model.RequirementInEdition.Value.RestrictionMinValue);
                    validationContext.AddNode(Model.RequirementInEdition.Value.RestrictionMaxValue);
                    validationContext.AddNode(Model.RequirementInEdition.Value.OptionsList);

                    // Go through groups validation rules and add the ValueNodes accordingly
                    AddValidationNodesForConfirm();

                    
                    // Check for model errors
							  bool rootIsInvalid = false;
							  // The root model is validated first. The per-node checks below run
							  // only when the root passes.
							  rootIsInvalid = rootIsInvalid || (!Model.Validate());

							if (!rootIsInvalid)
							{
					          // The node list includes both the nodes added above and any added by
					          // AddValidationNodesForConfirm.
					          var allNodes = validationContext.Nodes;
					          foreach (var node in allNodes)
					          {
					              // A failing node marks the model invalid and copies its messages
					              // to the model. A node that fails with null messages leaves the
					              // flag unchanged.
					              if (!node.Validate() && node.ValidationMessages != null)
					              {
					                  rootIsInvalid = true;
					                  Model.AddValidationMessages(node.ValidationMessages);
					              }
					          }
					          // Update the model validity
					          Model.IsValid = rootIsInvalid == false;
							}
                }
            }

            if (Model.IsValid)
            {
                // If neither the credit branch nor the hook branch assigns a view, an Ajax request
                // receives this empty result. By then a failure message has already been added to
                // the model.
                ActionResult retVal = new EmptyResult();
                // The confirm step runs only when enough credits are available for this action.
                if (HasCreditsToPerformAction("PriceListRequirementEditSupport.Confirm"))
                {
                    // A false result from the before-action hook cancels the confirm step and
                    // records a failure message instead.
                    if (ExecuteBeforeActionMetaAction("Confirm"))
                    {
                        // ConfirmInternal produces the response. The after-action hook then runs
                        // regardless of the result.
                        retVal = ConfirmInternal(frmData);
                        ExecuteAfterActionMetaAction("Confirm");
                        // Credits are charged only when the action reports success, using the key
                        // ScreenCode + ".PriceListRequirementEditSupport.Confirm".
                        if (IsActionSuccesful())
                        {
                            CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PriceListRequirementEditSupport.Confirm", CONTROLLER_NAME,"BusinessLine");
                        }
                    }
                    else
                    {
                        AddExecuteBeforeActionFailedMessage("Confirm");
                        // Non-Ajax requests re-render the full view, so elements must be rebuilt
                        // before View is returned. Ajax requests keep the empty result.
                        if (!Request.IsAjaxRequest())
                        {
                            InitializeElements();
                            retVal = View(ViewName, Model);
                        }
                    }
                }
                else
                {
                    AddCreditsInsufficientMessage();
                    // Same response rule as the hook-failure branch: an Ajax caller gets an empty
                    // result, and other callers get the re-rendered view with the message.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        retVal = View(ViewName, Model);
                    }
                }
                return retVal;
            }
            
            // An invalid model sends an Ajax caller an empty result. Other callers get the view
            // re-rendered with validation messages.
            if (Request.IsAjaxRequest())
            {
                return new EmptyResult();
            }
            
            InitializeElements();
            return View(ViewName, Model);
        }
    
        /// <summary>
        /// The default confirm step only rebuilds the elements and re-renders the view. Overrides
        /// supply the actual confirm work.
        /// </summary>
        protected virtual ActionResult ConfirmInternal(FormCollection frmData)
        {
            InitializeElements();
            return View(ViewName, Model);
        }
    
        /// <summary>
        /// Empty hook. Overrides add extra value nodes to the validation context during Confirm
        /// before the nodes are checked.
        /// </summary>
        protected virtual void AddValidationNodesForConfirm()
        {
        }
    
        /// <summary>
        /// Empty hook with no body here. Overrides can copy main-form values from the posted
        /// collection into the model.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }
        #endregion
        #region Private methods

        /// <summary>
        /// Confirm calls this right after applying the form values. Its body is empty, so it leaves
        /// the model unchanged.
        /// </summary>
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        private void MainFormExtensibleAttributesUpdate()
        {
        }
        #endregion
    }
}
