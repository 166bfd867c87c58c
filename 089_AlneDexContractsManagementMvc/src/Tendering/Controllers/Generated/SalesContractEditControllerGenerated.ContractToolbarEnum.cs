/*
 * Wires a location-edit page into the sales contract edit page, and holds the toolbar button
 * identifiers and an invoice-submission check for the sales contract edit controller. LoadModel
 * builds the included controller and shares the parent's controller context with it. It reuses the
 * child model key stored on the parent, or on first load builds a child model, registers it with
 * the parent and saves its key back. It then pushes the parent's enabled state and main location
 * into the child and runs the child's bind and initialization hooks in order.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Web.Mvc;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    
    
    /// <summary>
    /// Controller SalesContractEditController
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
  
        /// <summary>
        /// Each member has an explicit number, so reordering the members does not change the value
        /// that identifies a toolbar button.
        /// </summary>
        protected enum ContractToolbarEnum
        {
            Back = 0,
            PreviousStepButton = 1,
            BuyerEvaluation = 2,
            RejectContract = 3,
            AcceptContract = 4,
            SendToBuyerContract = 5,
            DorviFenButton = 6,
            ClosePopUp = 7,
        }

        /// <summary>
        /// Checks whether the contract invoice can be submitted
        /// </summary>
        /// <param name="item">Contract invoice</param>
        /// <returns>True when the invoice can be submitted</returns>
        private bool? CanSubmitContractInvoice(AlneDex.Mvc.Marketplace.Tendering.Models.ContractInvoiceModelValueNode item)
        {
            // The result is true only when the invoice is in its default base state, passes the
            // mandatory-field and totals checks, and the contract's financial settings say
            // invoices are registered by the supplier. Registration must then be either needed
            // with an authorization code present, or explicitly not needed. A null
            // RegistrationNedded gives false. For example, RegistrationNedded true with no
            // AuthorizationCode gives false. The null checks on FinancialSettings come before each
            // deeper access, and && stops at the first failure.
            return new bool?(object.Equals(item.Value.BaseState.Value, default(InvoiceStateDataContract))
                && this.AreMandotoryFieldsFilled(item)
                && this.ValidateInvoiceTotals(item)
                && object.Equals(this.Model.CurrentContract.Value.FinancialSettings, null) == false
                && object.Equals(this.Model.CurrentContract.Value.FinancialSettings.Value, null) == false
                && object.Equals(this.Model.CurrentContract.Value.FinancialSettings.Value.InvoicesRegisteredBySupplier, null) == false
                && this.Model.CurrentContract.Value.FinancialSettings.Value.InvoicesRegisteredBySupplier.Value == true
                && ((object.Equals(this.Model.CurrentContract.Value.FinancialSettings.Value.RegistrationNedded, null) == false
                        && this.Model.CurrentContract.Value.FinancialSettings.Value.RegistrationNedded.Value == true
                        && item.Value.AuthorizationCode.HasValue)
                    || (object.Equals(this.Model.CurrentContract.Value.FinancialSettings.Value.RegistrationNedded, null) == false
                        && this.Model.CurrentContract.Value.FinancialSettings.Value.RegistrationNedded.Value == false)));
        }
    }
    
    public class SalesContractEditDossierLocationDetailsModelCreatorGenerated : Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.IMVCIncludeModelCreator<LocationEditInContractsManagementController, AlneDex.ContractsManagement.Mvc.Tendering.Models.LocationEditInContractsManagementModel, AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        /// <summary>
        /// The owning model, which stores the child's model key and supplies the enabled state and
        /// main location copied into the child.
        /// </summary>
        public AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel ParentModel {get;set;}
        public SalesContractEditDossierLocationDetailsModelCreatorGenerated(AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel parentModel)
        {
            ParentModel = parentModel;
        }
        public virtual void LoadModel(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<LocationEditInContractsManagementController, AlneDex.ContractsManagement.Mvc.Tendering.Models.LocationEditInContractsManagementModel, AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel> includeElement)
        {
            // A new controller instance is created on every call, so the child model is kept
            // across calls only through the key stored on the parent.
            includeElement.IncludedController = new LocationEditInContractsManagementController();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            includeElement.IncludedController.ParentController = includeElement.Controller;
            // A key saved by an earlier call is handed to the new controller so it can work with
            // the same child model.
            if(ParentModel.DossierLocationDetailsModelKey.HasValue)
            {
                includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.DossierLocationDetailsModelKey.Value);
            }
            // This block runs only when the included controller has no model yet, which is the
            // first load.
            if(includeElement.IncludedController.Model == null)
            {
                // Both flags are set before View(null) so that transaction and element setup are
                // skipped there. The elements are initialized by the calls at the end of this
                // method.
                includeElement.IncludedController.AvoidCallingInitTransaction = true;
                includeElement.IncludedController.AvoidInitializingElements = true;
                includeElement.IncludedController.View(null);
                InitIncludeModel(includeElement);
                // The child is registered with the parent and its key is stored on the parent, so
                // later calls skip this block.
                ParentModel.AddChildModel(includeElement.IncludedController.Model);
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.ClientId;
                ParentModel.DossierLocationDetailsModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value;
            }
            // These lines run on every call, so the child always follows the parent's current
            // enabled state and main location.
            includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;
            includeElement.IncludedController.Model.CurrentLocation.SetAttributeValue(ParentModel.DossierMainLocation.Value, true, false);
            // The hooks run in order: after-bind, then before-initialize, element initialization,
            // and after-initialize.
            includeElement.IncludedController.OnAfterModelBinds();
            includeElement.IncludedController.OnBeforeInitializeElements();
            includeElement.IncludedController.InitializeContentTableElement();
            includeElement.IncludedController.OnAfterInitializeElements();
        }
        /// <summary>
        /// Empty extension point. It runs after View(null) and before the child model is registered
        /// with the parent.
        /// </summary>
        protected virtual void InitIncludeModel(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<LocationEditInContractsManagementController, AlneDex.ContractsManagement.Mvc.Tendering.Models.LocationEditInContractsManagementModel, AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel> includeElement)
        {
        }
    }
    
    /// <summary>
    /// The concrete creator. It adds nothing beyond passing the parent model to the base
    /// constructor.
    /// </summary>
    public class SalesContractEditDossierLocationDetailsModelCreator : SalesContractEditDossierLocationDetailsModelCreatorGenerated
    {
        public SalesContractEditDossierLocationDetailsModelCreator(AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel parentModel):
                    base(parentModel)
        {
        }
    }
}
