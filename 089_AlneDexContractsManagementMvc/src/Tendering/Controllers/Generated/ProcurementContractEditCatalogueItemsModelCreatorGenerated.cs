/*
 * Embeds a data-sheet manager as a child controller and model inside a procurement contract edit
 * page, driven entirely by the parent contract model. LoadModel builds a fresh included controller
 * on every call, gives it the parent's request context and, once known, the model key saved in the
 * parent. The first time no child model exists, it opens the sheet in Edit or View mode, registers
 * it as a child, and writes the new key back into the parent so later calls reuse it. On every
 * call it then copies contract, division, currency, modification and perspective-derived settings
 * into the child model. Finally it runs the child's lifecycle hooks in a fixed order.
 */
using AlneDex.DataSheetManager.DataSheet;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.DataSheet.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.ReferenceData.Mvc.Core.Models;
    using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
    using AlneDex.DataSheetManager.DataSheet.Models;
    using AlneDex.DataSheetManager.DataSheet.Models.Generated;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Mvc.Marketplace.DataSheet.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using AlneDex.Services.Marketplace.Contracts.DataSheet;
    
    /// <summary>
    /// Generated class for adding or loading the ProcurementContractEditCatalogueItemsModelCreatorGenerated.
    /// </summary>
    public class ProcurementContractEditCatalogueItemsModelCreatorGenerated : IMVCIncludeModelCreator<DataSheetManagerController, DataSheetManagerModel, ProcurementContractEditModel> {
        
        /// <summary>
        /// Supplies every value pushed into the child model, and also receives the child's model
        /// key after the child model is first created.
        /// </summary>
        public ProcurementContractEditModel ParentModel {get;set;}
        
        public ProcurementContractEditCatalogueItemsModelCreatorGenerated(ProcurementContractEditModel parentModel) {
            ParentModel=parentModel;
        }
        
        /// <summary>
        /// Builds and configures the included data-sheet controller for one include element. The
        /// child model is created at most once per stored key, but parent values are copied onto it
        /// on each call.
        /// </summary>
        public virtual void LoadModel(MVCViewInclude<DataSheetManagerController, DataSheetManagerModel, ProcurementContractEditModel> includeElement) {
            // A new controller instance is made on each call, so anything not restored through the
            // model key or set below starts from its defaults.
            includeElement.IncludedController = new DataSheetManagerController(); //Ensure Controller is created for init
            includeElement.IncludedController.IsIncludedController = true; //Ensure IsIncludedController is true
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext; //Ensure ControllerContext is on the Included
            includeElement.IncludedController.ParentController = includeElement.Controller; //Ensure ParentController is set
            
            // The key is present only after a previous call has stored the child's key into the
            // parent. On a first load no key is passed, and the null-model branch below creates
            // one.
            if(ParentModel.CatalogueItemsModelKey.HasValue) { //Ensure the model key is ok
				includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.CatalogueItemsModelKey.Value);
				}
            
            // The two Avoid flags suppress the controller's own transaction and element setup,
            // because this method calls the equivalent hooks explicitly after all attributes are
            // copied.
            if (includeElement.IncludedController.Model == null)  {
                includeElement.IncludedController.AvoidCallingInitTransaction = true;
                includeElement.IncludedController.AvoidInitializingElements = true;
																// Edit is chosen when either of two cases holds,
																// otherwise View. Case one: a current modification
																// exists whose type is one of OrderSupplyExclusion,
																// AddSapSupplier, ChangePriceSapSupplier,
																// ConfirmOrder,
																// CreateManualContractPriceAndSupplierAddition,
																// OrderAnotherItem or ItemValueModification, and
																// whose state is neither Valid nor Executed. Case
																// two: the contract is manually created outside the
																// modification perspective, or is a direct order,
																// and the perspective is not View and the contract
																// has not ended. Example: a ConfirmOrder
																// modification already Executed on a non-manual,
																// non-direct-order contract fails both cases and
																// opens in View.
																if( !(ParentModel.CurrentProcurementContractModification==null || ParentModel.CurrentProcurementContractModification.Value.Type == null || !ParentModel.CurrentProcurementContractModification.Value.Type.HasValue || (ParentModel.CurrentProcurementContractModification.Value.Type.Value != ProcurementContractModificationTypeDataContract.OrderSupplyExclusion && ParentModel.CurrentProcurementContractModification.Value.Type.Value != ProcurementContractModificationTypeDataContract.AddSapSupplier && ParentModel.CurrentProcurementContractModification.Value.Type.Value != ProcurementContractModificationTypeDataContract.ChangePriceSapSupplier && ParentModel.CurrentProcurementContractModification.Value.Type.Value != ProcurementContractModificationTypeDataContract.ConfirmOrder && ParentModel.CurrentProcurementContractModification.Value.Type.Value != ProcurementContractModificationTypeDataContract.CreateManualContractPriceAndSupplierAddition && ParentModel.CurrentProcurementContractModification.Value.Type.Value != ProcurementContractModificationTypeDataContract.OrderAnotherItem && ParentModel.CurrentProcurementContractModification.Value.Type.Value != ProcurementContractModificationTypeDataContract.ItemValueModification || (ParentModel.CurrentProcurementContractModification.Value.BaseState.Value == ProcurementContractModificationStateDataContract.Valid || ParentModel.CurrentProcurementContractModification.Value.BaseState.Value == ProcurementContractModificationStateDataContract.Executed))) || ((ParentModel.CurrentContract.Value.ManualCreation.Value == true && ParentModel.CurrentPerspective != ProcurementContractEditPerspectiveEnum.ProcurementContractModification) || ParentModel.CurrentContract.Value.IsDirectOrder.Value == true) && ParentModel.CurrentPerspective != ProcurementContractEditPerspectiveEnum.View && ParentModel.CurrentContract.Value.BaseState.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.ContractEnded){ 
						((DataSheetManagerControllerGenerated)(includeElement.IncludedController)).Edit();
					}else{
						((DataSheetManagerControllerGenerated)(includeElement.IncludedController)).View();
					}
				// Registers the newly created sheet model under the parent so it belongs to the
				// parent's model tree.
				ParentModel.AddChildModel(includeElement.IncludedController.Model);
				// Prefixes the child's view element names with this include's client id.
				includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.ClientId;
				// Stores the new key in the parent, so the next LoadModel call passes it to the
				// controller and skips this creation branch.
				ParentModel.CatalogueItemsModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value; //Update the model key
			}
			
			// Runs on every call, so disabling the parent always disables the embedded sheet.
			includeElement.IncludedController.Model.IsEnabled=ParentModel.IsEnabled; //Always Enforce Inheritance of the Enabled Attribute
			// These copies run on every call, not only at creation, so the child always reflects
			// the parent's current contract data, divisions and lots.
			includeElement.IncludedController.Model.CurrentSheet.SetAttributeValue(ParentModel.CurrentContractData.Value, true, false);
			includeElement.IncludedController.Model.CurrentDivision.SetAttributeValue(ParentModel.CurrentContractDivision.Value, true, false);
			includeElement.IncludedController.Model.Divisions.SetAttributeValue(ParentModel.ContractDivisions.Value, true, false);
			includeElement.IncludedController.Model.DivisionInformations.SetAttributeValue(ParentModel.DivisionInformations.Value, true, false);
			// Both summary flags follow HasMoreThanOneDivision. For example, a contract with two
			// divisions gets the summary both used and displayed.
			includeElement.IncludedController.Model.UseDataSheetSummary.SetAttributeValue(ParentModel.HasMoreThanOneDivision.Value, true, false);
			includeElement.IncludedController.Model.DataSheetSummaryDisplayed.SetAttributeValue(ParentModel.HasMoreThanOneDivision.Value, true, false);
			includeElement.IncludedController.Model.Lots.SetAttributeValue(ParentModel.CurrentContract.Value.Lots.Value, true, false);
			// The sheet type is derived from the current modification. With no modification the
			// sheet is Normal.
			if(ParentModel.CurrentProcurementContractModification==null || !ParentModel.CurrentProcurementContractModification.HasValue)
			{
				includeElement.IncludedController.Model.DataSheetType.SetAttributeValue(DataSheetTypeDataContract.Normal, true, false);
			}
			else if(ParentModel.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.AddSapSupplier && ParentModel.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
			{
				includeElement.IncludedController.Model.DataSheetType.SetAttributeValue(DataSheetTypeDataContract.ModifyPriceAndSupplierAddition, true, false);
			}
			else if(ParentModel.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.ChangePriceSapSupplier && ParentModel.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
			{
				includeElement.IncludedController.Model.DataSheetType.SetAttributeValue(DataSheetTypeDataContract.PriceAnditemsValueModification, true, false);
			}
			else if(ParentModel.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.CreateManualContractPriceAndSupplierAddition && ParentModel.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification || ((ParentModel.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.OrderAnotherItem || ParentModel.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.OrderSupplyExclusion) && ParentModel.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification) || ((ParentModel.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.ConfirmOrder || ParentModel.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.ItemValueModification) && ParentModel.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification))			{
				includeElement.IncludedController.Model.DataSheetType.SetAttributeValue(DataSheetTypeDataContract.ItemValueModification, true, false);
			}
			else
			{
				// Reached for any other modification type, or for any listed type when the
				// perspective is not the modification perspective, such as an AddSapSupplier
				// modification shown in View.
				includeElement.IncludedController.Model.DataSheetType.SetAttributeValue(DataSheetTypeDataContract.Normal, true, false);
			}
			includeElement.IncludedController.Model.BusinessItemConfigurationName.SetAttributeValue(ParentModel.BusinessItemConfigName.Value, true, false);
			// Treats a missing or unset IsCreateManualContract as false, so only an explicit true
			// selects the PriceList document type.
			if(ParentModel.IsCreateManualContract!=null && ParentModel.IsCreateManualContract.Value.HasValue && ParentModel.IsCreateManualContract.Value.Value)
			{
				includeElement.IncludedController.Model.DocumentType.SetAttributeValue(DataSheetDocumentTypeDataContract.PriceList, true, false);
			}
			else 
			{
				includeElement.IncludedController.Model.DocumentType.SetAttributeValue(DataSheetDocumentTypeDataContract.Normal, true, false);
			}
			includeElement.IncludedController.Model.CurrentCurrency.SetAttributeValue(ParentModel.CurrentCurrency.Value, true, false);
			includeElement.IncludedController.Model.DocumentSource.SetAttributeValue(ParentModel.ContractOriginType.Value, true, false);
			includeElement.IncludedController.Model.ModificationUniqueIdentifier.SetAttributeValue(ParentModel.ModificationUniqueIdentifier.Value, true, false);
			// In View perspective nothing is saved. Every other perspective enables saving of
			// business items here and of both line-value kinds in the two checks that follow.
			if(ParentModel.CurrentPerspective == ProcurementContractEditPerspectiveEnum.View)
			{
				// Wraps a literal false and immediately reads it back, so the attribute simply
				// receives false.
				includeElement.IncludedController.Model.SaveBusinessItems.SetAttributeValue(new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(false).Value, true, false);
			}
			else
			{
				includeElement.IncludedController.Model.SaveBusinessItems.SetAttributeValue(new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(true).Value, true, false);
			}
			if(ParentModel.CurrentPerspective == ProcurementContractEditPerspectiveEnum.View)
			{
				includeElement.IncludedController.Model.SaveBusinessItemLineValues.SetAttributeValue(new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(false).Value, true, false);
			}
			else
			{
				includeElement.IncludedController.Model.SaveBusinessItemLineValues.SetAttributeValue(new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(true).Value, true, false);
			}
			if(ParentModel.CurrentPerspective == ProcurementContractEditPerspectiveEnum.View)
			{
				includeElement.IncludedController.Model.SavePriceListBusinessItemLineValues.SetAttributeValue(new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(false).Value, true, false);
			}
			else
			{
				includeElement.IncludedController.Model.SavePriceListBusinessItemLineValues.SetAttributeValue(new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(true).Value, true, false);
			}
			// Profile instance, document name and both decimal-place settings come from the
			// current contract rather than from the parent model's own fields.
			includeElement.IncludedController.Model.ProcedureProfileInstanceCode.SetAttributeValue(ParentModel.CurrentContract.Value.PPI.Value, true, false);
			includeElement.IncludedController.Model.ProfileDocUniqueName.SetAttributeValue(ParentModel.CurrentContract.Value.ProfileDocUniqueName.Value, true, false);
			includeElement.IncludedController.Model.TotalsDecimalPlaces.SetAttributeValue(ParentModel.CurrentContract.Value.TotalDecimalPlaces.Value, true, false);
			includeElement.IncludedController.Model.IntermediumDecimalPlaces.SetAttributeValue(ParentModel.CurrentContract.Value.IntermediumDecimalPlaces.Value, true, false);
			includeElement.IncludedController.Model.CategorizationSystemUniqueName.SetAttributeValue(ParentModel.CategorizationSystemUniqueName.Value, true, false);
			includeElement.IncludedController.Model.IsCreateManualContract.SetAttributeValue(ParentModel.IsCreateManualContract.Value, true, false);
			includeElement.IncludedController.Model.LotsEnabled.SetAttributeValue(ParentModel.LotsEnabled.Value, true, false);
			// These hooks run only after every attribute copy above, so the child's logic sees the
			// final values from the parent.
			includeElement.IncludedController.OnAfterModelBinds(); //Call after Model Binds and avoid calling the old InitTransaction()
			includeElement.IncludedController.OnBeforeInitializeElements(); //Needed to call this method again after the binds since we are editing the model on this method
			(((DataSheetManagerControllerGenerated)(includeElement.IncludedController))).InitializeMainFormDataSheetElement();
			includeElement.IncludedController.OnAfterInitializeElements();  //Call Again to override the override on the OnAfterInitializeElements
   		}
		/// <summary>
		/// An empty virtual hook that subclasses may override. LoadModel in this class does not
		/// call it.
		/// </summary>
		protected virtual void InitIncludeModel(MVCViewInclude<DataSheetManagerController, DataSheetManagerModel, ProcurementContractEditModel> includeElement) {
		}
    }
}
