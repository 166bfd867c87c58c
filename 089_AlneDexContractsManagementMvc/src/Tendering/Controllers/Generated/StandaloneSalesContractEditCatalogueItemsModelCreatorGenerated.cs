/*
 * Builds and wires an included data-sheet manager controller and its model into the standalone
 * sales contract edit page. LoadModel creates the child controller and attaches it to the host's
 * controller and context. It then reuses the model found through the key kept on the parent model,
 * or creates one through View or Edit, registers it as a child and stores its key back. On every
 * call it pushes contract, division, currency, lot and categorization values down, sets the save
 * flags by perspective, and runs the child's initialization hooks in a fixed order.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using Newtonsoft.Json.Linq;
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Entities.Community;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public class StandaloneSalesContractEditCatalogueItemsModelCreatorGenerated: IMVCIncludeModelCreator<AlneDex.DataSheetManager.DataSheet.Controllers.DataSheetManagerController, AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel, AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditModel>
	{
		/// <summary>
		/// Parent edit model: the source of every value copied into the child model, and the holder
		/// of CatalogueItemsModelKey, which links later loads to the same child model.
		/// </summary>
		public AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditModel ParentModel { get; set; }
		public StandaloneSalesContractEditCatalogueItemsModelCreatorGenerated(AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditModel parentModel)
		{
			ParentModel = parentModel;
		}
		
        /// <summary>
        /// Must be called with an include element whose Controller is already set, because the new
        /// controller borrows its ControllerContext and treats it as parent.
        /// </summary>
        public virtual void LoadModel(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<AlneDex.DataSheetManager.DataSheet.Controllers.DataSheetManagerController, AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel, AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditModel> includeElement)
        {
            // A new controller object is made on each call, so continuity between requests comes
            // only from the model key stored on the parent, not from the controller.
            includeElement.IncludedController = new AlneDex.DataSheetManager.DataSheet.Controllers.DataSheetManagerController();
            
            // Flags the controller as included and gives it the host's context and parent, so it
            // runs within the host's request rather than as its own action.
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            includeElement.IncludedController.ParentController = includeElement.Controller;

            // The key is empty on first load; once it is written back below, later loads hand it
            // to the controller before Model is checked.
            if (ParentModel.CatalogueItemsModelKey.HasValue)
            {
                includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.CatalogueItemsModelKey.Value);
            }
            // The creation branch runs only when Model is still null after any key was applied.
            // Init transaction and element initialization are switched off here because the
            // elements are built explicitly at the end of this method, after the parent values are
            // copied in.
            if (includeElement.IncludedController.Model == null)
            {
                //when controller initiate it will create exact model thisModel of editing entity
                includeElement.IncludedController.AvoidCallingInitTransaction = true;
                includeElement.IncludedController.AvoidInitializingElements = true;
                
                
                // The View perspective builds the model through View(); every other perspective
                // value goes through Edit(). Both are reached by casting to the generated
                // controller type.
                if(ParentModel.CurrentPerspective.Equals(StandaloneSalesContractEditPerspectiveEnum.View))
                {
                    (includeElement.IncludedController as AlneDex.DataSheetManager.DataSheet.Controllers.Generated.DataSheetManagerControllerGenerated).View();
                }
                else
                {
                    (includeElement.IncludedController as AlneDex.DataSheetManager.DataSheet.Controllers.Generated.DataSheetManagerControllerGenerated).Edit();
                }
                
                // Registers the new model under the parent, gives its view elements this include's
                // ClientId as prefix, and writes its key back to the parent so the next call
                // passes that key in.
                ParentModel.AddChildModel(includeElement.IncludedController.Model as MVCInstanceModelBase);                    
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.ClientId;
                ParentModel.CatalogueItemsModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value;
                
            }
            
            // From here on, the steps run on every load, whether the model is new or reused. The
            // Lots value requires CurrentContract to hold a SalesContractModelGenerated; with any
            // other value the as-cast gives null and reading Lots throws. DataSheetType and
            // DocumentType receive fixed enum values given as integer casts.
            includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;
            
            (includeElement.IncludedController.Model as AlneDex.DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated).IsCreateManualContract.SetAttributeValue(ParentModel.IsCreateManualContract.Value, true, false);
            (includeElement.IncludedController.Model as AlneDex.DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated).CurrentSheet.SetAttributeValue(ParentModel.CurrentContractData.Value, true, false);
            (includeElement.IncludedController.Model as AlneDex.DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated).CurrentDivision.SetAttributeValue(ParentModel.CurrentContractDivision.Value, true, false);
            (includeElement.IncludedController.Model as AlneDex.DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated).Divisions.SetAttributeValue(ParentModel.ContractDivisions.Value, true, false);
            (includeElement.IncludedController.Model as AlneDex.DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated).Lots.SetAttributeValue((ParentModel.CurrentContract.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated).Lots.Value, true, false);
            (includeElement.IncludedController.Model as AlneDex.DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated).DataSheetType.SetAttributeValue((AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract)11, true, false);
            (includeElement.IncludedController.Model as AlneDex.DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated).DocumentType.SetAttributeValue((AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract)10, true, false);
            (includeElement.IncludedController.Model as AlneDex.DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated).CurrentCurrency.SetAttributeValue(ParentModel.CurrentCurrency.Value, true, false);
            // The three save flags follow one rule: in the View perspective SaveBusinessItems,
            // SaveBusinessItemLineValues and SavePriceListBusinessItemLineValues are all set
            // false; in any other perspective, such as Edit, all three are set true.
            if(ParentModel.CurrentPerspective.Equals(StandaloneSalesContractEditPerspectiveEnum.View))
            {
                (includeElement.IncludedController.Model as AlneDex.DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated).SaveBusinessItems.SetAttributeValue(new BooleanValueWrapper(false).Value, true, false);
            }
            else
            {
                (includeElement.IncludedController.Model as AlneDex.DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated).SaveBusinessItems.SetAttributeValue(new BooleanValueWrapper(true).Value, true, false);
            }
            if(ParentModel.CurrentPerspective.Equals(StandaloneSalesContractEditPerspectiveEnum.View))
            {
                (includeElement.IncludedController.Model as AlneDex.DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated).SaveBusinessItemLineValues.SetAttributeValue(new BooleanValueWrapper(false).Value, true, false);
            }
            else
            {
                (includeElement.IncludedController.Model as AlneDex.DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated).SaveBusinessItemLineValues.SetAttributeValue(new BooleanValueWrapper(true).Value, true, false);
            }
            if(ParentModel.CurrentPerspective.Equals(StandaloneSalesContractEditPerspectiveEnum.View))
            {
                (includeElement.IncludedController.Model as AlneDex.DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated).SavePriceListBusinessItemLineValues.SetAttributeValue(new BooleanValueWrapper(false).Value, true, false);
            }
            else
            {
                (includeElement.IncludedController.Model as AlneDex.DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated).SavePriceListBusinessItemLineValues.SetAttributeValue(new BooleanValueWrapper(true).Value, true, false);
            }
            (includeElement.IncludedController.Model as AlneDex.DataSheetManager.DataSheet.Models.Generated.DataSheetManagerModelGenerated).CategorizationSystemUniqueName.SetAttributeValue(ParentModel.CategorizationSystemUniqueName.Value, true, false);
            // The hooks run only after all attributes are set, so they see the parent's values, in
            // this order: after-bind, before-initialize, building the main form data-sheet
            // element, then after-initialize.
            includeElement.IncludedController.OnAfterModelBinds();
            includeElement.IncludedController.OnBeforeInitializeElements();
            
            (includeElement.IncludedController as AlneDex.DataSheetManager.DataSheet.Controllers.Generated.DataSheetManagerControllerGenerated).InitializeMainFormDataSheetElement();
            
            includeElement.IncludedController.OnAfterInitializeElements();
        }
        
        protected virtual void InitIncludeModel(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<AlneDex.DataSheetManager.DataSheet.Controllers.DataSheetManagerController, AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel, AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditModel> includeElement)
        {
		}
    }
}
