/*
 * Supports a modal that edits one warranty purpose. UpdateInternal finds the purpose in
 * WarrantyPurposesAuxList whose WarrantyPurposeType equals UpdatePurposeUniqueIdentifier and
 * copies it into WarrantyPurposeInEdition. ConfirmInternal closes the modal and calls
 * OnUpdateWarrantyPurpose on SupplierWarrantyEdit only when that purpose has both a value and an
 * end date; otherwise it shows a warning.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Messages;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using System.Web.UI;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ReferenceData.Mvc.Client.Helpers;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ContractsManagement.Mvc.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public class WarrantyPurposeUpdateSupportController : WarrantyPurposeUpdateSupportControllerGenerated
    {
        protected override ActionResult UpdateInternal()
        {
            // A missing or empty list leaves WarrantyPurposeInEdition as it was.
            if (this.Model.WarrantyPurposesAuxList.HasValue && this.Model.WarrantyPurposesAuxList.Value.Count() > 0)
            {
                var purposesList = this.Model.WarrantyPurposesAuxList.Value;
                // Entries without a value are skipped, and the first matching type wins.
                var foundPurpose = purposesList.FirstOrDefault(delegate(WarrantyPurposeModelValueNode purpose)
                {
                    return purpose.HasValue && purpose.Value.WarrantyPurposeType.Value == this.UpdatePurposeUniqueIdentifier.Value;
                });

                if (foundPurpose != null && foundPurpose.HasValue)
                {
                    this.Model.WarrantyPurposeInEdition.Value = foundPurpose.Value;
                    // The edited purpose becomes editable only when a match is found.
                    this.Model.WarrantyPurposeInEdition.IsEnabled = true;
                }
            }

            // The base update runs whether or not a purpose was found.
            return base.UpdateInternal();
        }

        protected override ActionResult ConfirmInternal(FormCollection frmData)
        {
            if (this.Model.WarrantyPurposeInEdition.HasValue && this.Model.WarrantyPurposeInEdition.Value.Value.HasValue)
            {
                // Both the purpose's Value node and its EndDate must hold actual values; missing
                // either one falls through to the warning.
                if (this.Model.WarrantyPurposeInEdition.Value.Value.Value.HasValue && this.Model.WarrantyPurposeInEdition.Value.EndDate.HasValue &&
                    this.Model.WarrantyPurposeInEdition.Value.EndDate.Value.HasValue)
                {
                    return this.CloseModalAndCallOpenerAction("Tendering", "SupplierWarrantyEdit", "OnUpdateWarrantyPurpose");
                }
            }

            // The warning is shown and the empty result keeps the modal open for correction.
            this.AddMessageToPanel(MessageType.Critical, ContractsManagementSentences.TenderingMessages.WarrantyPurposeUpdateDateAndValueWarning.Value);
            return new EmptyResult();
        }
    }
}
