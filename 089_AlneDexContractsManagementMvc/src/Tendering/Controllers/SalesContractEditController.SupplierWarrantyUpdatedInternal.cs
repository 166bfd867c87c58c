using System;
using System.Linq;
using System.Linq.Expressions;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary> 
    /// Edit controller for the [CabinetEntry] screen
    /// ScreenSpace: [Marketplace] [Tendering] [EContracts] [SalesContractEdit]
    /// </summary>
	public partial class SalesContractEditController : SalesContractEditControllerGenerated
	{
		/// <summary>
		/// Event triggered when the Edit button on the popup is clicked.
		/// </summary>
		/// <returns>A generic ActionResult to update the screen.</returns>
		
		protected override ActionResult SupplierWarrantyUpdatedInternal()
		{
			/// Get anonymous model from the Model Store
			SupplierWarrantyEditModel warrantyModel = GetModelInstance<SupplierWarrantyEditModel>(SupplierWarrantyUpdatedPopupModelKey);
			if (warrantyModel != null)
			{
				/// We can save the warranty and purpose data here.
				var existingWarranty = Model.SupplierWarrantiesList.Value.FirstOrDefault(o => o.Value.Id.Value.Value == warrantyModel.CurrentWarranty.Value.Id.Value.Value);
				// Gives the original position of the edited warranty. When no id matches, it
				// equals the list count, but it is only used once a match has been found.
				var idx = Model.SupplierWarrantiesList.Value.TakeWhile(o => o.Value.Id.Value.Value != warrantyModel.CurrentWarranty.Value.Id.Value.Value).Count();
				if (warrantyModel.CurrentWarranty.HasValue && warrantyModel.CurrentWarranty.Value.Purposes.HasValue)
				{
                    // Calculate total value.
                    var wtotal = warrantyModel.CurrentWarranty.Value.Purposes.Value.Where(o => o.HasValue && o.Value.Value.HasValue && o.Value.IsSelected != null &&
                    o.Value.IsSelected.HasValue && o.Value.IsSelected.Value.Value).Sum(o => o.Value.Value.Value);
                    // The sum over nullable values is never null; an empty selection gives zero,
                    // so the total is overwritten with 0.
                    if (wtotal.HasValue)
                    {
                        // Example: selected purposes worth 100 and 50 plus an unselected one worth
                        // 30 give a total of 150.
                        warrantyModel.CurrentWarranty.Value.TotalValue.Value = (decimal)wtotal;
                    }

                    // Calculate further end date.
                    var maxPurpose = warrantyModel.CurrentWarranty.Value.Purposes.Value.Where(o => o.HasValue && o.Value.EndDate.HasValue).OrderByDescending(o => o.Value.EndDate.Value).FirstOrDefault();
                    // This is null when no purpose has an end date, and the existing further end
                    // date is then kept.
                    if (maxPurpose != null && maxPurpose.HasValue && maxPurpose.Value.EndDate.HasValue)
                    {
                        warrantyModel.CurrentWarranty.Value.FurtherEndDate.Value = (DateTime)maxPurpose.Value.EndDate.Value;
                    }
                }

				/// If they existed, remove them and add the new one.
				if (existingWarranty != null)
				{
					// The old node is removed before the insert so the index refers to the list
					// without it, which puts the edited warranty back in its original slot.
					Model.SupplierWarrantiesList.Value.RemoveChildNode(existingWarranty);
					Model.SupplierWarrantiesList.Value.InsertChildNode(idx, warrantyModel.CurrentWarranty);
                    // Runs after the insert so the order reflects the warranty's restored
                    // position.
                    RearrangeOrderSupplierWarranties();
                }
				
				/// Refresh the grid.
				RefreshSupplierWarrantiesGrid();
			}
			/// Redirect to the generic empty result.
			return new EmptyResult();
		}

	}
}
