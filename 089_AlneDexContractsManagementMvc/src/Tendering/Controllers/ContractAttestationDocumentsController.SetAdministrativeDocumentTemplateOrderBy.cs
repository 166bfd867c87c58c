/*
 * Sorts the administrative document template list held on the controller's model by a chosen
 * column, toggling between ascending and descending on each call. The current direction is read
 * from the model's list search criteria and written back there after sorting, so that value is the
 * shared state linking successive sort requests. A separate predicate matches list nodes against a
 * stored document template id for the check-changed handling.
 */
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Community.Administrativedocuments.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ContractAttestationDocumentsController : ContractsManagement.Mvc.Tendering.Controllers.Generated.ContractAttestationDocumentsControllerGenerated
    {
        /// <summary>
        /// Reorders Model.AdministrativeDocumentTemplateListAux for the column named by columnId,
        /// with the direction taken from Model.AdministrativeDocumentTemplateListSearchCriteria
        /// rather than from the sort argument.
        /// </summary>
        private void SetAdministrativeDocumentTemplateOrderBy(string columnId, string sort)
        {
            // The sorted nodes go into a new collection that then replaces the model's list value
            // as a whole. LINQ OrderBy is stable, so nodes with equal keys keep their previous
            // relative order.
            var administrativeDocumentTemplateListAuxValueSorted = new NodeBase<AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode>();
            // This stays empty when columnId matches no case, so an unrecognised column leaves the
            // list as it was but still clears the stored criteria at the end.
            var redirectAdministrativeDocumentTemplateListSortBy = string.Empty;
            switch (columnId)
            {
                case "AdministrativeDocumentTemplateName":
                    // The direction toggles on the stored criteria. If it reads
                    // "AdministrativeDocumentTemplateNameDESC", the list is sorted ascending and
                    // "…ASC" is stored. Any other value, including another column's criteria,
                    // gives a descending sort, so the first click on a column always sorts
                    // descending.
                    if (this.Model.AdministrativeDocumentTemplateListSearchCriteria.Value == "AdministrativeDocumentTemplateNameDESC")
                    {
                        administrativeDocumentTemplateListAuxValueSorted.AddRange(this.Model.AdministrativeDocumentTemplateListAux.Value.OrderBy(x => x.Value.DocumentTemplateName.Value).ToList());
                        this.Model.AdministrativeDocumentTemplateListAux.Value = administrativeDocumentTemplateListAuxValueSorted;
                        redirectAdministrativeDocumentTemplateListSortBy = "AdministrativeDocumentTemplateNameASC";
                    }
                    else
                    {
                        administrativeDocumentTemplateListAuxValueSorted.AddRange(this.Model.AdministrativeDocumentTemplateListAux.Value.OrderByDescending(x => x.Value.DocumentTemplateName.Value).ToList());
                        this.Model.AdministrativeDocumentTemplateListAux.Value = administrativeDocumentTemplateListAuxValueSorted;
                        redirectAdministrativeDocumentTemplateListSortBy = "AdministrativeDocumentTemplateNameDESC";
                    }
                    break;
                // Same toggle as above, keyed on DeliveredOnAward. Example: with criteria
                // "ContractPhaseDESC" the list sorts ascending and becomes "ContractPhaseASC", and
                // the next call sees a non-DESC value and sorts descending again.
                case "ContractPhase":
                    if (this.Model.AdministrativeDocumentTemplateListSearchCriteria.Value == "ContractPhaseDESC")
                    {
                        administrativeDocumentTemplateListAuxValueSorted.AddRange(this.Model.AdministrativeDocumentTemplateListAux.Value.OrderBy(x => x.Value.DeliveredOnAward.Value).ToList());
                        this.Model.AdministrativeDocumentTemplateListAux.Value = administrativeDocumentTemplateListAuxValueSorted;
                        redirectAdministrativeDocumentTemplateListSortBy = "ContractPhaseASC";
                    }
                    else
                    {
                        administrativeDocumentTemplateListAuxValueSorted.AddRange(this.Model.AdministrativeDocumentTemplateListAux.Value.OrderByDescending(x => x.Value.DeliveredOnAward.Value).ToList());
                        this.Model.AdministrativeDocumentTemplateListAux.Value = administrativeDocumentTemplateListAuxValueSorted;
                        redirectAdministrativeDocumentTemplateListSortBy = "ContractPhaseDESC";
                    }
                    break;
                // Same toggle, keyed on DeliveredOnReply and the "AttestationPhase" criteria
                // values.
                case "AttestationPhase":
                    if (this.Model.AdministrativeDocumentTemplateListSearchCriteria.Value == "AttestationPhaseDESC")
                    {
                        administrativeDocumentTemplateListAuxValueSorted.AddRange(this.Model.AdministrativeDocumentTemplateListAux.Value.OrderBy(x => x.Value.DeliveredOnReply.Value).ToList());
                        this.Model.AdministrativeDocumentTemplateListAux.Value = administrativeDocumentTemplateListAuxValueSorted;
                        redirectAdministrativeDocumentTemplateListSortBy = "AttestationPhaseASC";
                    }
                    else
                    {
                        administrativeDocumentTemplateListAuxValueSorted.AddRange(this.Model.AdministrativeDocumentTemplateListAux.Value.OrderByDescending(x => x.Value.DeliveredOnReply.Value).ToList());
                        this.Model.AdministrativeDocumentTemplateListAux.Value = administrativeDocumentTemplateListAuxValueSorted;
                        redirectAdministrativeDocumentTemplateListSortBy = "AttestationPhaseDESC";
                    }
                    break;
            }
            // Persisting the new direction here is what lets the next call on the same column
            // reverse the order.
            this.Model.AdministrativeDocumentTemplateListSearchCriteria.Value = redirectAdministrativeDocumentTemplateListSortBy;
        }

        #region CheckChanged
        /// <summary>
        /// Predicate that is true when a node's DocumentTemplateId equals
        /// DocumentTemplateCheckChangedTemplateId, so that member must hold the wanted id before
        /// the predicate is used to search the template list.
        /// </summary>
        private bool SelectedDocumentTemplateByDocumentTemplateId(AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode obj)
        {
            return obj.Value.DocumentTemplateId.Value == DocumentTemplateCheckChangedTemplateId;
        }
        #endregion
    }
}
