/*
 * Builds the contract edit page's steps placeholder and the fourth row of the contract form table,
 * whose one cell holds a toolbar with a Back button and a row of step and contract action buttons.
 * Each Initialize method runs only while its field is still null. It creates the element with its
 * parent, builds and attaches any children by calling their own Initialize methods, and then
 * registers the element by name through AddViewElementInstance. Children read their parent from a
 * field when they are built, so parents must be created first. The toolbar also copies selection
 * state from _tbContractToolbar, which must already exist.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {

        /// <summary>
        /// The single cell of form row 4. It holds the toolbar placeholder and is the toolbar's
        /// ParentElement.
        /// </summary>
        protected MVCViewTableCell _tblContractFormTrRow4TdCell1 = null;
        /// <summary>
        /// Toolbar widget typed by ContractToolbarEnum. Its Selected and DefaultSelected values
        /// come from _tbContractToolbar.
        /// </summary>
        protected MVCViewToolBarWidget<ContractToolbarEnum> _tbToolBarPlaceHolder = null;
        /// <summary>
        /// Toolbar buttons. Back goes in the left collection and the rest go in the right
        /// collection, in the order InitializeToolBarPlaceHolderElement adds them.
        /// </summary>
        protected MVCViewButton _tbToolBarPlaceHolderBtnPreviousStepButton = null;
        protected MVCViewButton _tbToolBarPlaceHolderBtnBuyerEvaluation = null;
        protected MVCViewButton _tbToolBarPlaceHolderBtnRejectContract = null;
        protected MVCViewButton _tbToolBarPlaceHolderBtnAcceptContract = null;
        protected MVCViewButton _tbToolBarPlaceHolderBtnSendToBuyerContract = null;
        protected MVCViewButton _tbToolBarPlaceHolderBtnDorviFenButton = null;
        protected MVCViewButton _tbToolBarPlaceHolderBtnClosePopUp = null;
        protected MVCViewButton _tbToolBarPlaceHolderBtnBack = null;

        #region InitializeElements Methods

        #region StepsPlaceHolder
        /// <summary>
        /// Creates the placeholder that displays the steps and sets its parent to the main content
        /// cell.
        /// </summary>
        public virtual void InitializeStepsPlaceHolderElement()
        {
            if (_stphStepsPlaceHolder == null)
            {
                _stphStepsPlaceHolder = new MVCViewStepsPlaceHolder()
                {
                Controller = this,
                Id = "stphStepsPlaceHolder",
                ParentElement = _tblContractFormTrRow2TdCell1TblContentTrMainTdCell1
,};

                // Links the placeholder to the step manager by id. When the step manager field
                // already exists, the link is also made directly by setting its PostElement;
                // otherwise only the id connects them.
                _stphStepsPlaceHolder.AssociatedStepManagerId = "StepManager"; 
                if (_stpmStepManager != null)
                    _stpmStepManager.PostElement = _stphStepsPlaceHolder; 

                AddViewElementInstance("StepsPlaceHolder", _stphStepsPlaceHolder);
            }
        }
        #endregion

        #region ContractFormRow4
        /// <summary>
        /// Creates form row 4 under _tblContractForm and fills its only cell.
        /// </summary>
        public virtual void InitializeContractFormRow4Element()
        {
            if (_tblContractFormTrRow4 == null)
            {
                _tblContractFormTrRow4 = new MVCViewTableRow
                {
                Controller = this,
                Id = "tblContractForm_trRow4",
                ParentElement = _tblContractForm
,};

                // The collection must exist before the cell is added below.
                _tblContractFormTrRow4.Cells = new MVCViewTableCellCollection();

                // The row field is already assigned above, so the cell built here gets this row as
                // its parent. Swapping these steps would leave the cell's ParentElement null.
                this.InitializeContractFormRow4Cell1Element(); 
                _tblContractFormTrRow4.Cells.Add(_tblContractFormTrRow4TdCell1); 

                AddViewElementInstance("ContractFormRow4", _tblContractFormTrRow4);
            }
        }


        /// <summary>
        /// Creates row 4's cell and puts the toolbar placeholder in it as its only child.
        /// </summary>
        public virtual void InitializeContractFormRow4Cell1Element()
        {
            if (_tblContractFormTrRow4TdCell1 == null)
            {
                _tblContractFormTrRow4TdCell1 = new MVCViewTableCell
                {
                Controller = this,
                Id = "tblContractForm_trRow4_tdCell1",
                ParentElement = _tblContractFormTrRow4
,};

                _tblContractFormTrRow4TdCell1.ChildElements = new MVCViewElementCollection();

                // The toolbar is built first so that a non-null element is added to ChildElements.
                this.InitializeToolBarPlaceHolderElement(); 
                _tblContractFormTrRow4TdCell1.ChildElements.Add(_tbToolBarPlaceHolder); 

                AddViewElementInstance("ContractFormRow4Cell1", _tblContractFormTrRow4TdCell1);
            }
        }
        #endregion

        #region ToolBarPlaceHolder
        /// <summary>
        /// Assembles the toolbar: it copies selection state, sets the label translation, and fills
        /// the left and right button collections before calling the page hook and registering.
        /// </summary>
        public virtual void InitializeToolBarPlaceHolderElement()
        {
            if (_tbToolBarPlaceHolder == null)
            {
                _tbToolBarPlaceHolder = new MVCViewToolBarWidget<ContractToolbarEnum>() 
                {
                Controller = this,
                Id = "tbToolBarPlaceHolder",
                CssClass = "ToolBarPlaceHolder",
                ParentElement = _tblContractFormTrRow4TdCell1
,};

                // Reads from _tbContractToolbar, so that field must be initialized before this
                // method runs or these lines throw.
                _tbToolBarPlaceHolder.DefaultSelected = _tbContractToolbar.DefaultSelected;
                _tbToolBarPlaceHolder.Selected = _tbContractToolbar.Selected; 
                _tbToolBarPlaceHolder.ReleaseName = "ContractsManagement"; 
                // The translation ignores folderName and shows folderLabel unchanged.
                _tbToolBarPlaceHolder.TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel);
                _tbToolBarPlaceHolder.LeftElements = new MVCViewElementCollection();
                // Each button is initialized right before it is added, so the collections never
                // receive a null field.
                this.InitializeToolBarPlaceHolderBackElement(); 
                _tbToolBarPlaceHolder.LeftElements.Add(_tbToolBarPlaceHolderBtnBack); 
                _tbToolBarPlaceHolder.RightElements = new MVCViewElementCollection();
                this.InitializeToolBarPlaceHolderPreviousStepButtonElement(); 
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnPreviousStepButton);
                this.InitializeToolBarPlaceHolderBuyerEvaluationElement(); 
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnBuyerEvaluation);
                this.InitializeToolBarPlaceHolderRejectContractElement(); 
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnRejectContract);
                this.InitializeToolBarPlaceHolderAcceptContractElement(); 
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnAcceptContract);
                this.InitializeToolBarPlaceHolderSendToBuyerContractElement(); 
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnSendToBuyerContract);
                this.InitializeToolBarPlaceHolderDorviFenButtonElement(); 
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnDorviFenButton);
                this.InitializeToolBarPlaceHolderClosePopUpElement(); 
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnClosePopUp);
                // The page hook runs after every button is in place and before the toolbar is
                // registered, so it sees the complete toolbar.
                OnPageToolBarInitialize(_tbToolBarPlaceHolder);
                AddViewElementInstance("ToolBarPlaceHolder", _tbToolBarPlaceHolder);
            }
        }

        /// <summary>
        /// Builds the "&lt;" button that moves the step manager back one step.
        /// </summary>
        public virtual void InitializeToolBarPlaceHolderPreviousStepButtonElement()
        {
            if (_tbToolBarPlaceHolderBtnPreviousStepButton == null)
            {
            // The same wrapper serves as both Text and HelpText.
            StringValueWrapper _tbToolBarPlaceHolderBtnPreviousStepButtonText = new StringValueWrapper("<");

                // Visibility is a delegate, so it reads the step manager state when evaluated, not
                // when the button is built. The button is hidden on the first visible step and
                // whenever the view mode is Wizard. For example, on the second step in a
                // non-Wizard mode it is shown.
                _tbToolBarPlaceHolderBtnPreviousStepButton = new MVCViewButton("ContractsManagement.Tendering.SalesContractEdit.btnPreviousStepButton")
                {
                Controller = this,
                Id = "tbToolBarPlaceHolder_btnPreviousStepButton",
                CssClass = "btn btn-secondary btn-sm",
                IsVisible = new DelegateValueWrapper<Nullable<bool>>(
                                () => 
                !Equals(Model.StepManager.CurrentStep, Model.StepManager.GetFirstVisibleStep()) && !(_stpmStepManager.RealManager.StepsViewMode == MVCStepManagerViewMode.Wizard)),
                ParentElement = _tbToolBarPlaceHolder
,
                HelpText = _tbToolBarPlaceHolderBtnPreviousStepButtonText
,
                Text = _tbToolBarPlaceHolderBtnPreviousStepButtonText,
                };

                // Runs only when Text is a StringFormatValueWrapper. Each format value becomes an
                // entry with an empty Key and the value, or an empty string when the value is
                // absent. The list is then serialized into the data-sentencevalues attribute.
                if (_tbToolBarPlaceHolderBtnPreviousStepButton.Text is StringFormatValueWrapper)
                {
                    List<object> dataValues = new List<object>();
                    StringFormatValueWrapper wrapper = _tbToolBarPlaceHolderBtnPreviousStepButton.Text as StringFormatValueWrapper;
                    foreach (var wrapped in wrapper.Values)
                    {
                        dataValues.Add(new
                        {
                            Key = String.Empty,
                            Value = wrapped.HasValue ? wrapped.Value : String.Empty
                        });
                    }
                    _tbToolBarPlaceHolderBtnPreviousStepButton.Attributes["data-sentencevalues"] =
                        Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(dataValues);
                }

                // Clicking sends an Ajax GET to StepManagerGoToPreviousStep on SalesContractEdit
                // in AREA_NAME without blocking the form.
                _tbToolBarPlaceHolderBtnPreviousStepButton.OnClick.Add(
                new MVCViewElementCallActionTrigger()
                    {
                AreaName = AREA_NAME,
                ControllerName = "SalesContractEdit",
                ActionName = "StepManagerGoToPreviousStep",  
                UseAjax = true,
                BlockForm = false,
                Method = System.Web.Mvc.HttpVerbs.Get,
            });
                // Applies the service action configuration keyed by this action name to the
                // button.
                this.GetServiceActionConfiguration(new[]{
                    "SalesContractEdit.StepManagerGoToPreviousStep" 
                }, _tbToolBarPlaceHolderBtnPreviousStepButton);
                AddViewElementInstance("ToolBarPlaceHolderPreviousStepButton", _tbToolBarPlaceHolderBtnPreviousStepButton);
            }
        }

        /// <summary>
        /// Builds the Buyer Evaluation button, whose click posts the form back to this controller.
        /// </summary>
        public virtual void InitializeToolBarPlaceHolderBuyerEvaluationElement()
        {
            if (_tbToolBarPlaceHolderBtnBuyerEvaluation == null)
            {
            StringValueWrapper _tbToolBarPlaceHolderBtnBuyerEvaluationText = new StringValueWrapper("Buyer Evaluation");

                // Shown only when BuyerEvaluationIsActive is true and one of three cases holds.
                // Either the contract's BaseState is not Unknown, OpenModification, EditExpired or
                // Closed, or an evaluation was already sent, or none was sent and
                // DaysAfterExpiredFinishedCompleted has a value below 90. For example, a Closed
                // contract with no evaluation sent is shown at 30 days but hidden at 90.
                _tbToolBarPlaceHolderBtnBuyerEvaluation = new MVCViewButton("ContractsManagement.Tendering.SalesContractEdit.btnBuyerEvaluation")
                {
                Controller = this,
                Id = "tbToolBarPlaceHolder_btnBuyerEvaluation",
                CssClass = "btn btn-secondary btn-sm",
                IsVisible = new DelegateValueWrapper<Nullable<bool>>(
                                () => 
                (Equals(UserContext.CurrentUserContext.SessionResourceProvider.BuyerEvaluationIsActive, true) && !(Equals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).BaseState.Value, SalesContractStateDataContract.Unknown) || Equals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).BaseState.Value, SalesContractStateDataContract.OpenModification) || Equals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).BaseState.Value, SalesContractStateDataContract.EditExpired) || Equals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).BaseState.Value, SalesContractStateDataContract.Closed))) || (Equals(UserContext.CurrentUserContext.SessionResourceProvider.BuyerEvaluationIsActive, true) && Equals(Model.CurrentBuyerEvaluationSent, true)) || (Equals(UserContext.CurrentUserContext.SessionResourceProvider.BuyerEvaluationIsActive, true) && Equals(Model.CurrentBuyerEvaluationSent, false) && Model.DaysAfterExpiredFinishedCompleted.HasValue && Model.DaysAfterExpiredFinishedCompleted.Value.Value < 90)),
                ParentElement = _tbToolBarPlaceHolder
,
                HelpText = _tbToolBarPlaceHolderBtnBuyerEvaluationText
,
                Text = _tbToolBarPlaceHolderBtnBuyerEvaluationText,
                };

                // Same sentence-value serialization as for the previous step button, applied only
                // when Text is a StringFormatValueWrapper.
                if (_tbToolBarPlaceHolderBtnBuyerEvaluation.Text is StringFormatValueWrapper)
                {
                    List<object> dataValues = new List<object>();
                    StringFormatValueWrapper wrapper = _tbToolBarPlaceHolderBtnBuyerEvaluation.Text as StringFormatValueWrapper;
                    foreach (var wrapped in wrapper.Values)
                    {
                        dataValues.Add(new
                        {
                            Key = String.Empty,
                            Value = wrapped.HasValue ? wrapped.Value : String.Empty
                        });
                    }
                    _tbToolBarPlaceHolderBtnBuyerEvaluation.Attributes["data-sentencevalues"] =
                        Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(dataValues);
                }

                // Unlike the previous step button, this trigger submits the form (BypassFormSubmit
                // is false) to the BuyerEvaluation action of this controller's own area and name,
                // via Ajax, and blocks the form while the request runs.
                _tbToolBarPlaceHolderBtnBuyerEvaluation.OnClick.Add(new MVCViewElementPostBackTrigger()
                { AreaName = this.AreaName, 
                  ControllerName = this.ControllerName, 
                  BypassFormSubmit = false, 
                  ActionName = "BuyerEvaluation", 
                  UseAjax = true, 
                  BlockForm = true });
                // Applies the service action configuration for SalesContractEdit.BuyerEvaluation
                // to this button.
                this.GetServiceActionConfiguration(new[]{
                    "SalesContractEdit.BuyerEvaluation" 
                }, _tbToolBarPlaceHolderBtnBuyerEvaluation);
                // Registers the button under its element name, as each element in this file is
                // registered once it is complete.
                AddViewElementInstance("ToolBarPlaceHolderBuyerEvaluation", _tbToolBarPlaceHolderBtnBuyerEvaluation);
            }
        }
        #endregion

        #endregion
    }
}
