/*
 * Adds three boolean checks over the shared Model and one static predicate over view elements to
 * the edit controller. Each check reads the current contract modification, its type and the
 * current perspective, and all three follow one pattern. They return true when the modification
 * has no type while the modification perspective is shown. They return true for a supplier
 * modification with no new supplier company name, and true for any type outside the check's own
 * list. Otherwise they return false. The first two checks share one list of types, the third also
 * lists the time extension type, and the predicate picks out catalogue item field sets by client
 * id.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Newtonsoft.Json;
using AlneDex.Archive.Client;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Returns false when there is no current modification. Example: a modification of type
        /// SupplierModification with NewSupplierCompanyName.Value null gives true, and the same
        /// modification with a name set gives false.
        /// </summary>
        private bool ValidateContractIdisEmpty()
        {
            // This test fails only for a modification with a null type while the perspective is
            // ProcurementContractModification, and that case skips straight to the final return
            // true. A null type under any other perspective enters the block and ends as false.
            if (Model.CurrentProcurementContractModification == null || !(Model.CurrentProcurementContractModification.Value.Type == null) || !Equals(Model.CurrentPerspective, ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // A type not named in this list, such as TimeExtModification, skips the block and
                // ends at return true.
                if (Model.CurrentProcurementContractModification == null || Model.CurrentProcurementContractModification.Value.Type == null || Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.CatalogueModification) || Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ExtendContractDurationModification) || Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ItemQuantityModification) || Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ExtendContractModification) || Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.PriceModification) || Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ProcCategoryModification) || Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.SupplierModification))
                {
                    // Inside the block only SupplierModification can give true, and only while
                    // NewSupplierCompanyName.Value is null. A null modification, a null type and
                    // every other listed type give false.
                    return Model.CurrentProcurementContractModification != null && !(Model.CurrentProcurementContractModification.Value.Type == null) && Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.SupplierModification) && Model.NewSupplierCompanyName.Value == null;
                }
            }

            // Reached by a typeless modification in the modification perspective or by a type
            // outside the seven listed.
            return true;
        }

        /// <summary>
        /// Static, so it reads no Model state and tests only the element passed in.
        /// </summary>
        private static bool CatalogueItemsIsHidden(IMVCViewElement e)
        {
                // The pattern match makes any element that is not an MVCViewFieldSet give false
                // before ClientId is read. The check is a case-sensitive substring test, so any
                // client id containing the text counts.
                return e is MVCViewFieldSet fieldSet && fieldSet.ClientId.Contains("CatalogueItemsSection");
        }

        /// <summary>
        /// Gives the same result as ValidateContractIdisEmpty for every input, because its type
        /// list holds the same seven types in a different order.
        /// </summary>
        private bool ValidateFollowingTheProcurementRulesIsRequired()
        {
            if (Model.CurrentProcurementContractModification == null || !(Model.CurrentProcurementContractModification.Value.Type == null) || !Equals(Model.CurrentPerspective, ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // As in the first check, TimeExtModification is absent here, so a time extension
                // modification returns true.
                if (Model.CurrentProcurementContractModification == null || Model.CurrentProcurementContractModification.Value.Type == null || Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ItemQuantityModification) || Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.CatalogueModification) || Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ExtendContractDurationModification) || Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ExtendContractModification) || Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.PriceModification) || Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ProcCategoryModification) || Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.SupplierModification))
                {
                    return Model.CurrentProcurementContractModification != null && !(Model.CurrentProcurementContractModification.Value.Type == null) && Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.SupplierModification) && Model.NewSupplierCompanyName.Value == null;
                }
            }

            return true;
        }

        /// <summary>
        /// Differs from the two checks above only by listing TimeExtModification. A time extension
        /// modification therefore returns false here while returning true in them.
        /// </summary>
        private bool ValidateExecutiveDocumentationIsRequired()
        {
            if (Model.CurrentProcurementContractModification == null || !(Model.CurrentProcurementContractModification.Value.Type == null) || !Equals(Model.CurrentPerspective, ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
            {
                // A null modification, or a null type outside the modification perspective, also
                // enters this block and gives false.
                if (Model.CurrentProcurementContractModification == null || Model.CurrentProcurementContractModification.Value.Type == null || Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ItemQuantityModification) || Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.CatalogueModification) || Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ExtendContractDurationModification) || Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ExtendContractModification) || Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.PriceModification) || Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ProcCategoryModification) || Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.TimeExtModification) || Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.SupplierModification))
                {
                    // As above, a supplier modification with a null new supplier company name is
                    // the only true result inside the block.
                    return Model.CurrentProcurementContractModification != null && !(Model.CurrentProcurementContractModification.Value.Type == null) && Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.SupplierModification) && Model.NewSupplierCompanyName.Value == null;
                }
            }

            // Reached for a typeless modification in the modification perspective or for a type
            // outside the eight listed.
            return true;
        }
    }
}
