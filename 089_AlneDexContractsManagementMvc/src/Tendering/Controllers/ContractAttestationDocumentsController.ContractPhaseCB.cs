/*
 * Overrides generated grid-building hooks for administrative document templates. Two checkbox
 * initializers set a row's contract-phase or attestation-phase box from that row's own selection
 * and delivered-on-award flags, but only when the model's auxiliary template list holds an entry
 * with the same request attestation id. SelectFamilyInternal stores the chosen family, refills
 * that auxiliary list from the full template list, reinitializes the grid and renders it through
 * an HTML text writer. The checkbox state therefore depends on the auxiliary list that the last
 * family selection left in the model.
 */
using AlneDex.Mvc.Community.Administrativedocuments.Models;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ContractAttestationDocumentsController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ContractAttestationDocumentsControllerGenerated
    {

        public override MVCViewCheckBox InitializeContractPhaseCBElement(MVCViewElement contractPhaseColumn, AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode item, int rowIdxAdministrativeDocumentTemplate)
        {
            // The base result is kept and only its checked state is changed; it starts unchecked,
            // so a row with no match stays clear.
            MVCViewCheckBox checkBox = base.InitializeContractPhaseCBElement(contractPhaseColumn, item, rowIdxAdministrativeDocumentTemplate);

            checkBox.IsChecked = false;

            // A matching RequestAttestationId is all that is taken from itemAux; the flags read
            // after it come from item, so a second match only sets the same value again.
            foreach (AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode itemAux in Model.AdministrativeDocumentTemplateListAux.Value)
            {
                if (itemAux.Value.RequestAttestationId == item.Value.RequestAttestationId
                    && item.Value.DocumentTemplateSelected.HasValue)
                {
                    bool? documentTemplateSelected = item.Value.DocumentTemplateSelected.Value;

                    if (documentTemplateSelected != null)
                    {
                        bool? isCheckedAux = item.Value.DocumentTemplateSelected.Value;

                        if (isCheckedAux.Value)
                        {

                            // Contract phase is checked for selected templates delivered on award;
                            // the attestation method tests the opposite flag, so a matched,
                            // selected row is checked in one of the two columns, never both.
                            if (item.Value.DeliveredOnAward.Value.Value)
                            {

                                checkBox.IsChecked = true;

                            }
                        }
                    }
                }
            }

            return checkBox;

        }

        public override MVCViewCheckBox InitializeAttestationPhaseCBElement(MVCViewElement attestationPhaseColumn, AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode item, int rowIdxAdministrativeDocumentTemplate)
        {
            MVCViewCheckBox checkBox = base.InitializeAttestationPhaseCBElement(attestationPhaseColumn, item, rowIdxAdministrativeDocumentTemplate);
            // Same unchecked starting state as the contract-phase box.
            checkBox.IsChecked = false;

            foreach (AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode itemAux in Model.AdministrativeDocumentTemplateListAux.Value)
            {
                if (itemAux.Value.RequestAttestationId == item.Value.RequestAttestationId
                    && item.Value.DocumentTemplateSelected.HasValue)
                {
                    bool? documentTemplateSelected = item.Value.DocumentTemplateSelected.Value;

                    if(documentTemplateSelected != null)
                    {
                        bool? isCheckedAux = item.Value.DocumentTemplateSelected.Value;

                        if (isCheckedAux.Value)
                        {

                            // Inverse of the contract-phase test: a selected template not
                            // delivered on award.
                            if (!item.Value.DeliveredOnAward.Value.Value)
                            {

                                checkBox.IsChecked = true;

                            }
                        }
                    }
                }
            }

            return checkBox;
        }

        protected override ActionResult SelectFamilyInternal()
        {
            // The chosen family id is kept in the model, alongside the filtered list built from it
            // below.
            Model.SelectedFamily.Value = SelectFamilySelectedFamilyId;

            if (Model.AdministrativeDocumentTemplateListAux != null)
            {
                // Replacing the list with an empty node discards the previous family filter before
                // it is refilled.
                Model.AdministrativeDocumentTemplateListAux.Value = new NodeBase<AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode>();
            }
            if (Model.AdministrativeDocumentTemplateList.Value != null)
            {
                foreach (AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode aux in Model.AdministrativeDocumentTemplateList.Value)
                {
                    // A null family id keeps every template. Otherwise only matching families
                    // pass: with selected id 3, a family 5 template is skipped and a family 3
                    // template is added.
                    if (SelectFamilySelectedFamilyId != null && (aux.Value.DocumentTemplateFamily.Value != SelectFamilySelectedFamilyId.Value))
                    {
                        continue;
                    }
                    Model.AdministrativeDocumentTemplateListAux.Value.AddChildNode(aux);
                }
            }
            // Runs after the auxiliary list is refilled, so anything it builds from the model sees
            // the new family filter.
            InitializeAdministrativeDocumentTemplateGridElement();
            HtmlTextWriter writer;
            // The grid markup is written directly through the writer, and EmptyResult is returned
            // so no view is rendered on top of it.
            using (writer = this.CreateHtmlTextWriter())
            {
                _grdAdministrativeDocumentTemplateGrid.Render(writer);
            }
            return new EmptyResult();
        }

    }
}
