using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Models = AlneDex.ContractsManagement.Mvc.Tendering.Models;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Edit controller for the [CabinetEntry] screen
	/// ScreenSpace: [Marketplace] [Tendering] [EContracts] [SalesContractEdit]
	/// </summary> 
	public partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<SalesContractEditModel>
	{
		/// <summary>
		/// Constructor for SalesContractEditController screen.
		/// Invokes the base constructor from ProcedureDocumentControllerBase.
		/// </summary> 
		public SalesContractEditControllerGenerated() : base() { }

		/// <summary>
		/// This method is called when the view is about to be presented after its initialization.
		/// Responsible for preparing the base screen.
		/// </summary>
		protected override void OnPageLoaded()
		{
			base.OnPageLoaded();
			// Loads the entities that the supplier warranties list depends on before any follow-up
			// logic runs, so custom code after loading sees them bound.
			BindSupplierWarrantiesListRelatedEntities();
			
			// The completion hook is skipped when loading or binding reported an error, so custom
			// after-load code never runs on a failed page.
			if (!this.HasError)
			{
				AfterPageLoadCompleted();
			}
		}

		/// <summary>
		/// This method is called when the view needs to be updated. As a result of partial pages.
		/// Responsible for updating the base screen accordingly.
		/// </summary>
		protected override void UpdateScreenData()
		{
			base.UpdateScreenData();
			
			// Passes true so the grid is bound again, because after a partial update the grid may
			// already hold rows that are out of date.
			RefreshSupplierWarrantiesGrid(true);

			AfterUpdateScreenDataCompleted();
		}

		/// <summary>
		/// Takes the latest data from the backend to populate the grid. Has the possibility to trigger the DataBinding 
		///of the grid again. Useful if there is already data in the grid and we want to rebind the grid after the data have been updated.
		/// </summary> 
		/// <param name="RefreshBinding">Name of the bool parameter.</param>
		protected virtual void RefreshSupplierWarrantiesGrid(bool RefreshBinding = false)
		{
			// All grid refresh work is done in the custom method, which receives the rebind flag
			// unchanged.
			RefreshSupplierWarrantiesGridCustom(RefreshBinding);
		}

		/// <summary>
		/// Validate if the events required for the view to operate are not null. Attach new events otherwise.
		/// </summary>
		public override void ValidateEvents()
		{
			base.ValidateEvents();
			// Handlers are added every time this runs, so each call adds one more subscription to
			// the model events.
			model.OnSupplierWarrantyEditClicked += Model_OnSupplierWarrantyEditClicked;
			model.OnSupplierWarrantyDeleteClicked += Model_OnSupplierWarrantyDeleteClicked;
		}

		/// <summary>
		/// Event triggered when the [SupplierWarrantyAdd] UI Element is triggered.
		/// </summary>
		/// <returns>A generic ActionResult to update the screen.</returns>
		[ControllerAction]
		public ActionResult SupplierWarrantyAdd()
		{
			/// Custom code: Creates a SupplierWarranty empty instance and shows it in a dialog.
			SupplierWarrantiesModel supplierWarranty = IoC.Resolve<SupplierWarrantiesModel>();
			// An id of -1 marks a warranty that has not been saved yet.
			supplierWarranty.Id = -1;
			SupplierWarrantyEditModel warrantyModel = GetModelInstance<SupplierWarrantyEditModel>(SupplierWarrantyAddPopupModelKey);
			warrantyModel.CurrentWarranty = supplierWarranty;
			// The dialog opens with the close-event suppression flag, so closing the popup is
			// handled through the flags rather than as a normal close.
			ExecuteJSOpenDialog(SupplierWarrantyAddPopupModelKey, screenModel, BaseSuppressFlags.SupplierWarrantyDialogCloseEvent);
			return SupplierWarrantyAddInternal();
		}

		/// <summary>
		/// Updates the data for the child screen.
		/// </summary>
		/// <returns>Empty result since it's just a popup</returns>
		[ControllerAction]
		public ActionResult SupplierWarrantyUpdated()
		{
			// Sets the same flag the add dialog opened with, so the popup close that follows is
			// handled the same way.
			BaseSuppressFlags.ActiveFlags = BaseSuppressFlags.SupplierWarrantyDialogCloseEvent;
			// Turns off submit mode because this action only updates a popup's data and returns no
			// page.
			Framework.SetSubmitMode(false);
			/// Auto-generated code: Redirects to the internal method to do the detail opening.
			return SupplierWarrantyUpdatedInternal();
		}

		
	}
}
