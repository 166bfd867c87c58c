/*
 * Creates and wires an included location controller that shows the contract's main location inside
 * the standalone sales contract edit page. LoadModel attaches a fresh controller to the host
 * context. It then reuses the child model through the key kept on the parent, or creates it
 * through View(), lets InitIncludeModel adjust it, registers it and stores its key. On every call
 * it then copies IsEnabled and ContractMainLocation into the child and runs the initialization
 * hooks around building the content table element.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Common.Models;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Entities.Community;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public class StandaloneSalesContractEditContractMainLocationDetailsModelCreatorGenerated: IMVCIncludeModelCreator<AlneDex.Mvc.Marketplace.Common.Controllers.LocationEditInMarketplaceController, AlneDex.Mvc.Marketplace.Common.Models.LocationEditInMarketplaceModel, AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditModel>
	{
		public AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditModel ParentModel { get; set; }
		public StandaloneSalesContractEditContractMainLocationDetailsModelCreatorGenerated(AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditModel parentModel)
		{
			ParentModel = parentModel;
		}
		
        public virtual void LoadModel(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<AlneDex.Mvc.Marketplace.Common.Controllers.LocationEditInMarketplaceController, AlneDex.Mvc.Marketplace.Common.Models.LocationEditInMarketplaceModel, AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditModel> includeElement)
        {
            // A new controller on each call; only the stored model key carries the child model
            // across loads.
            includeElement.IncludedController = new AlneDex.Mvc.Marketplace.Common.Controllers.LocationEditInMarketplaceController();
            
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            includeElement.IncludedController.ParentController = includeElement.Controller;

            // The key is empty on first load and is filled in by the creation branch below.
            if (ParentModel.ContractMainLocationDetailsModelKey.HasValue)
            {
                includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.ContractMainLocationDetailsModelKey.Value);
            }
            if (includeElement.IncludedController.Model == null)
            {
                //when controller initiate it will create exact model thisModel of editing entity
                includeElement.IncludedController.AvoidCallingInitTransaction = true;
                // With init transaction and element initialization switched off, the call below
                // always builds the model through View(), whatever the parent's perspective.
                includeElement.IncludedController.AvoidInitializingElements = true;
                
                
                (includeElement.IncludedController as AlneDex.Mvc.Marketplace.Common.Controllers.Generated.LocationEditInMarketplaceControllerGenerated).View();
                
                // Runs after View() has created the model but before it is registered and keyed,
                // so an override can adjust the new model first. It is not reached when an
                // existing model is reused.
                InitIncludeModel(includeElement);
                
                
                ParentModel.AddChildModel(includeElement.IncludedController.Model as MVCInstanceModelBase);                    
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.ClientId;
                // Storing the key lets the next load pass it in before Model is checked, so the
                // creation branch does not run again.
                ParentModel.ContractMainLocationDetailsModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value;
                
            }
            
            // Runs on every load: IsEnabled follows the parent, and CurrentLocation is refreshed
            // from ContractMainLocation.
            includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;
            
            (includeElement.IncludedController.Model as AlneDex.Mvc.Marketplace.Common.Models.Generated.LocationEditInMarketplaceModelGenerated).CurrentLocation.SetAttributeValue(ParentModel.ContractMainLocation.Value, true, false);
            // The hooks come after the location is set, in a fixed order around building the
            // content table element.
            includeElement.IncludedController.OnAfterModelBinds();
            includeElement.IncludedController.OnBeforeInitializeElements();
            
            (includeElement.IncludedController as AlneDex.Mvc.Marketplace.Common.Controllers.Generated.LocationEditInMarketplaceControllerGenerated).InitializeContentTableElement();
            
            includeElement.IncludedController.OnAfterInitializeElements();
        }
        
        /// <summary>
        /// Empty here; it is called only from the creation branch of LoadModel.
        /// </summary>
        protected virtual void InitIncludeModel(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<AlneDex.Mvc.Marketplace.Common.Controllers.LocationEditInMarketplaceController, AlneDex.Mvc.Marketplace.Common.Models.LocationEditInMarketplaceModel, AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditModel> includeElement)
        {
		}
    }
}
