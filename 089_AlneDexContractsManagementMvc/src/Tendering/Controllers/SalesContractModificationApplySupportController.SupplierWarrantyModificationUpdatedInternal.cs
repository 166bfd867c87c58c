/*
 * Takes the supplier warranty edited in a popup and puts it back into the modification list. It
 * reads the edited warranty from the popup model and finds the list entry with the same Id and
 * that entry's position. It recomputes the warranty's total from its selected purposes and its
 * farthest end date from the purposes' end dates. It then swaps the edited warranty in for the old
 * entry, reorders the list and refreshes the grid.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers {
    public partial class SalesContractModificationApplySupportController : SalesContractModificationApplySupportControllerGenerated {

        protected override ActionResult SupplierWarrantyModificationUpdatedInternal() {
            SupplierWarrantyEditModel warrantyModel = GetModelInstance<SupplierWarrantyEditModel>(SupplierWarrantyModificationUpdatedPopupModelKey);

            if (warrantyModel != null) {
                // search current
                SupplierWarrantiesModelValueNode old = Model.SupplierWarrantiesModificationList.Value.FirstOrDefault(o => o.Value.Id.Value.Value == warrantyModel.CurrentWarranty.Value.Id.Value.Value);

                // Counts the entries before the first one whose Id matches, so a match at the
                // third entry gives 2.
                int newIndex = Model.SupplierWarrantiesModificationList.Value.TakeWhile(o => o.Value.Id.Value.Value != warrantyModel.CurrentWarranty.Value.Id.Value.Value).Count();

                //set totalvalue
                if (warrantyModel.CurrentWarranty.HasValue && warrantyModel.CurrentWarranty.Value.Purposes.HasValue) {
                    // Only purposes that have a value and are marked selected count: selected
                    // values 100 and 50 plus an unselected 30 give 150.
                    decimal? totalValue = warrantyModel.CurrentWarranty.Value.Purposes.Value.Where(o => o.HasValue && o.Value.Value.HasValue && o.Value.IsSelected != null && o.Value.IsSelected.HasValue && o.Value.IsSelected.Value.Value).Sum(o => o.Value.Value.Value);

                    if (totalValue.HasValue) {
                        warrantyModel.CurrentWarranty.Value.TotalValue.Value = totalValue.Value;
                    }

                    //farthest end date
                    WarrantyPurposeModelValueNode end = warrantyModel.CurrentWarranty.Value.Purposes.Value.Where(o => o.HasValue && o.Value.EndDate.HasValue).OrderByDescending(o => o.Value.EndDate.Value).FirstOrDefault();

                    // When no purpose has an end date, this is null and the stored FurtherEndDate
                    // stays as it was.
                    if (end != null && end.HasValue && end.Value.EndDate.HasValue) {
                        warrantyModel.CurrentWarranty.Value.FurtherEndDate.Value = end.Value.EndDate.Value;
                    }
                }

                // When no Id matches, the list is left unchanged, but the grid is still refreshed
                // below.
                if (old != null) {
                    Model.SupplierWarrantiesModificationList.Value.RemoveChildNode(old);
                    // The index was taken before the removal, so the edited warranty lands in the
                    // old entry's slot.
                    Model.SupplierWarrantiesModificationList.Value.InsertChildNode(newIndex, warrantyModel.CurrentWarranty);
                    RearrangeOrderSupplierWarranties();
                }

                RefreshSupplierWarrantiesGrid();
            }

            return new EmptyResult();
        }
    }
}
