/*
 * Controller logic for editing a procurement contract. It exposes the task approval key from the
 * model, rebuilds and renders page elements on refresh, and adds screen codes to
 * IncludedScreenCodes. After the model is filled, it settles the financial settings. The View and
 * Update actions both call InitModel first and redirect to an access error page on a
 * ProcedureSecurityException. They may then print the contract PDF, and they initialize elements
 * and render only when the controller's flags allow it. The toolbar hook restyles right-side
 * buttons, adds JSON arguments to ChangeDocState triggers and may clear the right side entirely.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {

        #region Properties
        /// <summary>
        /// The getter hands out the model's own node, while the setter copies only the incoming
        /// node's Value into that existing node, so the instance held by the model never changes
        /// and a null argument is not handled.
        /// </summary>
        public override  Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode TaskApprovalModelKey { 
            get
            {
                return Model.TaskApprovalModelKey;
            }
            set
            {
                Model.TaskApprovalModelKey.Value = value.Value;
            }
        } 
        #endregion


        #region Methods
        /// <summary>
        /// The name comes from the ToString of Model.InitAction.
        /// </summary>
        public override string GetInitActionName()
        {
            return Model.InitAction.ToString();
        }
        public override void RefresPageElements()
        {
            // Without a loaded contract modification, the catalogue item rows are refreshed; with
            // one, the questionnaire is reset instead and the catalogue rows are left as they are.
            if (Model.CurrentProcurementContractModification.HasValue == false)
            {
                var dataSheetManagerControllerForContractCatalogueItems = GetCatalogueItemsController();
               
                dataSheetManagerControllerForContractCatalogueItems.RefreshDataSheetFlatTreeRowModels();
            }
            else
            {
                ResetQuestionnaire();
            }
            
            // The execution plan rows are refreshed on both branches.
            var dataSheetManagerControllerForContractExecutionPlanItems = GetContractExecutionPlanController();
            dataSheetManagerControllerForContractExecutionPlanItems.RefreshDataSheetFlatTreeRowModels();




            // Elements and toolbars are rebuilt after the row refresh, so the rendered HTML
            // reflects the refreshed data.
            InitializeElements();
            InitializeToolBars();
            // All pieces are written in order to one writer, which is disposed when the block
            // ends.
            using (var htw = CreateHtmlTextWriter())
            {
                // On the contract catalogue step, the step manager and the steps placeholder are
                // not rendered.
                if (Model.StepManager.CurrentStep.Id != EditView.StepsConfigurationEnum.stpContractCatalogueStep.ToString())
                {
                    _stpmStepManager.Render(htw);
                    _stphStepsPlaceHolder.Render(htw);
                }

                // The contract state span and the approval area may be null and are rendered only
                // when present, while both toolbar pieces are always rendered.
                if (_spnContractState != null)
                {
                    _spnContractState.Render(htw);
                }
                _tbContractToolbar.Render(htw);
                _tbToolBarPlaceHolder.Render(htw);
                if (ApprovalArea != null)
                {
                    ApprovalArea.Render(htw);
                }
            }
        }


        #region [Generated Code]
        public override void OnBeforeInitializeElements()
        {
            base.OnBeforeInitializeElements();

            // AddIfNew keeps repeated calls from adding a code twice.
            IncludedScreenCodes.AddIfNew("Community.Companies.BankAccountType");
            IncludedScreenCodes.AddIfNew("Marketplace.Tendering.WarrantyPurposeType");
            IncludedScreenCodes.AddIfNew("CommonLibrary.Common.PlanState");
            IncludedScreenCodes.AddIfNew("Marketplace.Tendering.ProcurementContractModification.ValidationMessages");
            IncludedScreenCodes.AddIfNew("Marketplace.Tendering.FinancialSettings.ValidationMessages");
            IncludedScreenCodes.AddIfNew("Marketplace.Tendering.ProcurementContract.ValidationMessages");
            IncludedScreenCodes.AddIfNew("Marketplace.ExternalIntegration.SIIFIntegration.ValidationMessages");

            // A profile-specific code is added only when there is a current step; for example,
            // ProfileName "Tender" adds "ProcedureProfile.Tender".
            if (CurrentStep != null)
            {
                IncludedScreenCodes.AddIfNew(string.Format("ProcedureProfile.{0}", CurrentStep.ProfileName));
            }
        }


        /// <summary>
        /// Sets the final form of the model depending on the conditions of its key elements
        /// </summary>
        protected override void OnAfterFillModel()
        {
            base.OnAfterFillModel();
            // The contract's financial settings win unless the perspective is
            // ProcurementContractModification. If that branch does not apply, the modification's
            // settings are used when present. If neither applies, FinancialSettings keeps whatever
            // the fill produced.
            if(Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue && Model.CurrentPerspective != ProcurementContractEditPerspectiveEnum.ProcurementContractModification )
            {
                Model.FinancialSettings.Value = Model.CurrentContract.Value.FinancialSettings.Value;
            }

            else if (Model.CurrentProcurementContractModification.HasValue && Model.CurrentProcurementContractModification.Value.FinancialSettings.HasValue) 
            {
                Model.FinancialSettings.Value = Model.CurrentProcurementContractModification.Value.FinancialSettings.Value;
            }

            // A node that exists but holds no value gets an empty child collection; a null node is
            // left as it is.
            if (Model.PreviousResponsiblesForPaymentAuthorizationCode != null && !Model.PreviousResponsiblesForPaymentAuthorizationCode.HasValue)
            {
                Model.PreviousResponsiblesForPaymentAuthorizationCode.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>();
            }
        }

    
        protected override ActionResult ViewInternal()
        {
            // If InitModel throws a ProcedureSecurityException, the action stops here with a
            // redirect to the access error page, and no PDF or element work runs.
            try
            {              
                InitModel();
            }
            catch (ProcedureSecurityException securityEx)
            {
                return RedirectToAction("Common", "AccessErrorPage", "Index");
            }

            // The confirmed PDF is printed when allowed. Otherwise, a contract in any state other
            // than waitApproval, canceled or contractConfirmed gets the unconfirmed PDF, but only
            // when it has no execution document yet. Either print is followed by CleanElements.
            if (CanPrintContractConfirmedPdf())
            {
                PrintContractPdf(isContractConfirmed: true);
                CleanElements();
            }
            else if (Model.CurrentContract.Value.BaseState.Value != ProcurementContractStateDataContract.waitApproval && Model.CurrentContract.Value.BaseState.Value != ProcurementContractStateDataContract.canceled && Model.CurrentContract.Value.BaseState.Value != ProcurementContractStateDataContract.contractConfirmed)
            {
                // A missing id and an id of 0 both count as no execution document.
                if (Model.CurrentContract.Value.ContractInExecutionDocumentId.HasValue == false || Model.CurrentContract.Value.ContractInExecutionDocumentId.Value == 0)
                {
                    PrintContractPdf(isContractConfirmed: false);
                    CleanElements();
                }
            }

            // If the request is being redirected, an empty result is returned and the element
            // initialization below is skipped.
            if (IsRequestBeingRedirected)
                return new EmptyResult();
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }

            // With AvoidRender set, the action still initializes elements but returns an empty
            // result instead of the view.
            if (!AvoidRender)
            {
                return View(ViewName, Model);
            }
            return new EmptyResult();
        }
        
        /// <summary>
        /// Unlike ViewInternal, this action only checks for the confirmed PDF and never prints the
        /// unconfirmed one.
        /// </summary>
        protected override ActionResult UpdateInternal()
        {
            try
            {
                InitModel();
            }
            catch (ProcedureSecurityException securityEx)
            {
                return RedirectToAction("Common", "AccessErrorPage", "Index");
            }

            if (CanPrintContractConfirmedPdf())
            {
                PrintContractPdf(isContractConfirmed: true);
                CleanElements();
            }
            
            if (IsRequestBeingRedirected)
                return new EmptyResult();
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }

            if (AvoidRender)
                return new EmptyResult();
            
            return View(ViewName, Model);
        }


        protected override void OnPageToolBarInitialize(MVCViewFolderWidget toolbar)
        {
            base.OnPageToolBarInitialize(toolbar);

            // Only the right-side elements are inspected, and elements that are not MVCViewButton
            // are left untouched.
            if (toolbar.RightElements.Count > 0)
            {
                foreach (var item in toolbar.RightElements)
                {
                    if (item is MVCViewButton)
                    {
                        var button = item as MVCViewButton;
                        // Buttons are matched by substrings of their Id. Finish and
                        // send-modification buttons get the main button style, and
                        // CancelContractAndAward gets the link style. Every other button keeps its
                        // existing CSS class.
                        if(button.Id.Contains("_Finish") || button.Id.Contains("SendModificationToSupplier") || button.Id.Contains("FinishModification"))
                        {
                            button.CssClass = "btn btn-sm btn-main";
                        }
                        else if(button.Id.Contains("CancelContractAndAward"))
                        {
                            button.CssClass = "btn btn-link HeaderUnderline";
                        }

                        // The trigger rewrite happens only when the current step has at least one
                        // option child node.
                        if (this.CurrentStep != null && CurrentStep.Options.HasValue && CurrentStep.Options.Value.ChildNodesCount > 0)
                        {
                            // Only the first postback trigger whose action is ChangeDocState is
                            // changed. Its arguments are replaced with the JSON of the
                            // BusinessItemValues and PriceListLineValues view models, and
                            // BlockForm is set.
                            var changeDocStateTrigger = button.OnClick.Find(o => o is MVCViewElementPostBackTrigger && ((MVCViewElementPostBackTrigger)o).ActionName == "ChangeDocState");
                            if (changeDocStateTrigger != null)
                            {
                                ((MVCViewElementPostBackTrigger)changeDocStateTrigger).Arguments = new MVCViewArgumentCollection(
                                    new MVCViewArgument()
                                    {
                                        Name = "viewModelsDataJSONStringBusinessItemValues",
                                        Value = new MVCViewGetViewModelsJSONArgumentValue()
                                        {
                                            ViewModelName = new StringValueWrapper("BusinessItemValues")
                                        }
                                    },
                                    new MVCViewArgument()
                                    {
                                        Name = "viewModelsDataJSONStringPriceListLineValues",
                                        Value = new MVCViewGetViewModelsJSONArgumentValue()
                                        {
                                            ViewModelName = new StringValueWrapper("PriceListLineValues")
                                        }
                                    }
                                    
                                    );


                                ((MVCViewElementPostBackTrigger)changeDocStateTrigger).BlockForm = true;
                            }
                        }
                    }
                }
            }
           
            // This check runs after the loop. A contract with no approval date and the start
            // execution action enabled loses every right-side element, including any button
            // restyled above.
            if(!Model.CurrentContract.Value.ApprovalDate.Value.HasValue && Model.IsStartExecutionActionEnabled.Value == true)
            {
                toolbar.RightElements.Clear();
            }
        }

      
        #endregion

 
        #endregion

    }
}
