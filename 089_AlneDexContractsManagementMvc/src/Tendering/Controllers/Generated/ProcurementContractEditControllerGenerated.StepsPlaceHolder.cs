/*
 * Builds, on demand, part of the view element tree for the procurement contract edit page: the
 * steps placeholder, the fourth row of the contract form table with its single cell, the toolbar
 * in that cell and the cancel-contract button on that toolbar. Each initializer creates its
 * element once behind a null check on its backing field, wires parent and child links, and
 * registers the element under a key through AddViewElementInstance. A parent assigns its own field
 * before calling its child initializers, so each child's ParentElement points at the new parent.
 * The toolbar reads state from _tbContractToolbar and the steps placeholder links to
 * _stpmStepManager, so the order in which these initializers run decides what each one sees.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
#pragma warning disable 109

    using AlneDex.CommonBusiness.Entities;
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Services.Marketplace.Contracts;
    using System;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Extensions;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
		
		#region _stphStepsPlaceHolder

        /// <summary>
        /// Ties the placeholder to the step manager in two ways: by the id string always, and by
        /// object reference only when the manager already exists.
        /// </summary>
        public virtual void InitializeStepsPlaceHolderElement()
        {
            // The null guard makes repeated calls harmless: a second call neither rebuilds the
            // element nor registers it again.
            if (_stphStepsPlaceHolder == null)
            {
                _stphStepsPlaceHolder = new MVCViewStepsPlaceHolder()
				{
					
					Controller = this,
					Id = "stphStepsPlaceHolder",
					ParentElement=_tblContractFormTrRow2TdCell1TblContentTrMainTdCell1,
				}
                
                ;
                // The id is recorded even when _stpmStepManager has not been built yet, so the
                // association does not depend on initialization order.
                _stphStepsPlaceHolder.AssociatedStepManagerId = "StepManager";
                // If the step manager is created after this method runs, this branch is skipped
                // and the manager's PostElement is not set here.
                if (_stpmStepManager != null)
                {
                    _stpmStepManager.PostElement = _stphStepsPlaceHolder;
                }
                AddViewElementInstance("StepsPlaceHolder", _stphStepsPlaceHolder);
            }
        }
		#endregion
		
		#region _tblContractFormTrRow4

        /// <summary>
        /// Builds a row with exactly one cell, and that cell holds the toolbar.
        /// </summary>
        public virtual void InitializeContractFormRow4Element()
        {
            if (_tblContractFormTrRow4 == null)
            {
                _tblContractFormTrRow4 = new MVCViewTableRow (null) 
				{
					
					Controller = this,
					Id = "tblContractForm_trRow4",
					ParentElement=_tblContractForm,
				}
                
                ;
                // The Cells collection must exist before the Add call below, because the cell
                // initializer does not create it.
                _tblContractFormTrRow4.Cells=new MVCViewTableCellCollection();
                
                // The row field is already assigned, so a newly created cell takes this row as its
                // ParentElement. If the cell was created earlier by a direct call, its guard skips
                // it and its ParentElement stays whatever it was then, possibly null.
                InitializeContractFormRow4Cell1Element();
                _tblContractFormTrRow4.Cells.Add(_tblContractFormTrRow4TdCell1);
                AddViewElementInstance("ContractFormRow4", _tblContractFormTrRow4);
            }
        }
		#endregion
		
		#region _tblContractFormTrRow4TdCell1

        /// <summary>
        /// Creates the cell that hosts the toolbar placeholder as its only child.
        /// </summary>
        public virtual void InitializeContractFormRow4Cell1Element()
        {
            if (_tblContractFormTrRow4TdCell1 == null)
            {
                _tblContractFormTrRow4TdCell1 = new MVCViewTableCell (null) 
				{
					
					Controller = this,
					Id = "tblContractForm_trRow4_tdCell1",
					ParentElement=_tblContractFormTrRow4,
				}
                
                ;
                _tblContractFormTrRow4TdCell1.ChildElements=new MVCViewElementCollection<MVCViewElement>();
                
                // Runs after the cell field is assigned, so a newly created toolbar gets this cell
                // as its ParentElement.
                InitializeToolBarPlaceHolderElement();
                _tblContractFormTrRow4TdCell1.ChildElements.Add(_tbToolBarPlaceHolder);
                AddViewElementInstance("ContractFormRow4Cell1", _tblContractFormTrRow4TdCell1);
            }
        }
		#endregion
		
		#region _tbToolBarPlaceHolder

        /// <summary>
        /// Builds the toolbar with a back link on the left and every action button on the right.
        /// Which buttons are shown is decided by each button's own visibility rule, not here.
        /// </summary>
        public virtual void InitializeToolBarPlaceHolderElement()
        {
            if (_tbToolBarPlaceHolder == null)
            {
                // DefaultSelected and Selected are read from _tbContractToolbar when this runs, so
                // that field must already be initialized or the access throws
                // NullReferenceException. The text function ignores folderName and wraps
                // folderLabel unchanged, so labels are shown exactly as passed in.
                _tbToolBarPlaceHolder = new MVCViewToolBarWidget<ContractToolbarEnum>("")
				{
					
					Controller = this,
					Id = "tbToolBarPlaceHolder",
					CssClass = "ToolBarPlaceHolder",
					ParentElement=_tblContractFormTrRow4TdCell1,
					DefaultSelected = _tbContractToolbar.DefaultSelected,
					Selected = _tbContractToolbar.Selected,
					TranslatedTextFunction=(folderName,folderLabel)=>new StringValueWrapper(folderLabel),
					ReleaseName = "ContractsManagement"
				}
                
                ;

                // The left side holds only the back link.
                _tbToolBarPlaceHolder.LeftElements=new MVCViewElementCollection();
                
                InitializeToolBarPlaceHolderBackElement();
                _tbToolBarPlaceHolder.LeftElements.Add(_tbToolBarPlaceHolderLnkBack);
                
                // Right-side buttons are appended in the order of the Add calls below, and that
                // order is the order of RightElements. Moving a pair of lines moves that button.
                // Each button initializer runs after the toolbar field is assigned, so a newly
                // created button gets this toolbar as its parent.
                _tbToolBarPlaceHolder.RightElements=new MVCViewElementCollection();
                
                InitializeToolBarPlaceHolderCancelContractElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnCancelContract);
                
                InitializeToolBarPlaceHolderCancelContractAndAwardElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnCancelContractAndAward);
                
                InitializeToolBarPlaceHolderSaveContractElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnSaveContract);
                
                InitializeToolBarPlaceHolderConfirmElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnConfirm);
                
                InitializeToolBarPlaceHolderEditElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnEdit);
                
                InitializeToolBarPlaceHolderEvaluateSupplierElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnEvaluateSupplier);
                
                InitializeToolBarPlaceHolderSupplierEvaluationElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnSupplierEvaluation);
                
                InitializeToolBarPlaceHolderSendToSupplierElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnSendToSupplier);
                
                InitializeToolBarPlaceHolderApproveContractElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnApproveContract);
                
                InitializeToolBarPlaceHolderIntegrateAwardNoticeElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnIntegrateAwardNotice);
                
                InitializeToolBarPlaceHolderIntegrateContractFormalizationElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnIntegrateContractFormalization);
                
                InitializeToolBarPlaceHolderAwardNoticeIntegrationConfirmedElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnAwardNoticeIntegrationConfirmed);
                
                InitializeToolBarPlaceHolderAwardNoticeIntegrationFailedElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnAwardNoticeIntegrationFailed);
                
                InitializeToolBarPlaceHolderIntegrationConfirmedElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnIntegrationConfirmed);
                
                InitializeToolBarPlaceHolderIntegrationFailedElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnIntegrationFailed);
                
                InitializeToolBarPlaceHolderCancelModificationElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnCancelModification);
                
                InitializeToolBarPlaceHolderPrintElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnPrint);
                
                InitializeToolBarPlaceHolderMakeModificationElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnMakeModification);
                
                InitializeToolBarPlaceHolderStartExecutionElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnStartExecution);
                
                InitializeToolBarPlaceHolderEditModificationElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnEditModification);
                
                InitializeToolBarPlaceHolderRejectModificationElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnRejectModification);
                
                InitializeToolBarPlaceHolderFinishModificationElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnFinishModification);
                
                InitializeToolBarPlaceHolderSendModificationToSupplierElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnSendModificationToSupplier);
                
                InitializeToolBarPlaceHolderSaveModificationElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnSaveModification);
                
                InitializeToolBarPlaceHolderViewModificationElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnViewModification);
                
                InitializeToolBarPlaceHolderFinishContractElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnFinishContract);
                
                InitializeToolBarPlaceHolderPreviousStepButtonElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnPreviousStepButton);
                
                InitializeToolBarPlaceHolderDorviFenButtonElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnDorviFenButton);
                
                InitializeToolBarPlaceHolderClosePopUpElement();
                _tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnClosePopUp);

                // The hook runs after all left and right elements are attached and before
                // registration, so an override sees the complete toolbar and can still change it.
                OnPageToolBarInitialize(_tbToolBarPlaceHolder);
                AddViewElementInstance("ToolBarPlaceHolder", _tbToolBarPlaceHolder);
            }
        }
		#endregion
		
		#region _tbToolBarPlaceHolderBtnCancelContract

        /// <summary>
        /// Creates the cancel button, which opens a modal dialog that posts back to this
        /// controller's CancelContract action.
        /// </summary>
        public virtual void InitializeToolBarPlaceHolderCancelContractElement()
        {
            if (_tbToolBarPlaceHolderBtnCancelContract == null)
            {
                // IsVisible wraps a delegate, so the condition is evaluated each time visibility
                // is read rather than once here. If ManualCreation is null, the null-conditional
                // yields null, and null == true is false, so the button is hidden. Only an
                // explicit true shows it. Model.CurrentContract.Value must be non-null when the
                // delegate runs.
                _tbToolBarPlaceHolderBtnCancelContract = new MVCViewButton (null) 
				{
					
					Controller = this,
					Id = "tbToolBarPlaceHolder_btnCancelContract",
					CssClass = "btn btn-secondary btn-sm",
					IsVisible = new DelegateValueWrapper<bool?>(() => (Model.CurrentContract.Value.ManualCreation?.Value == true)),
					ParentElement=_tbToolBarPlaceHolder,
					HelpText = InitializePerspectivePlaceholderHelpText("CancelText"),
					Title = InitializePerspectivePlaceholderToolTip("CancelText"),
				}
                
                ;
                // The text, help text and tooltip all come from the same "CancelText" placeholder
                // key, so one perspective entry drives all three.
                _tbToolBarPlaceHolderBtnCancelContract.Text = InitializePerspectivePlaceholderValue("CancelText", _tbToolBarPlaceHolderBtnCancelContract);
                InitializePerspectivePlaceholderValue("CancelText", _tbToolBarPlaceHolderBtnCancelContract);
                // CallBackUrl is built once, here, from Model.ModelKey.Value, so the key present
                // at initialization is baked into the trigger. The dialog body comes from
                // CancelProcurementContractSupport/Index in the same area, shown at 700 by 250.
                // EscClose is false, so pressing Escape does not dismiss it.
                _tbToolBarPlaceHolderBtnCancelContract.OnClick.Add(new MVCViewElementOpenNewModalSupportViewTrigger()
				{
					ModalDialogId = "CancelProcurementContract",
					CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value,AREA_NAME,"ProcurementContractEdit","CancelContract",false),
					DialogHeight = 250,
					DialogWidth = 700,
					ScrollBar = false,
					EscClose = false,
					ModalClose = true,
					ShowTitle = true,
					IframeScrollBar = true,
					AreaName = AREA_NAME,
					ControllerName = "CancelProcurementContractSupport",
					ActionName = "Index",}
				);
                // The registry key drops the "Btn" part of the field name and differs from the
                // element Id, so lookups must use "ToolBarPlaceHolderCancelContract".
                AddViewElementInstance("ToolBarPlaceHolderCancelContract", _tbToolBarPlaceHolderBtnCancelContract);
            }
        }
		#endregion
    }
#pragma warning restore 109
}
