/*
 * Customizes the generated attestation-documents controller. It disables both document grids when
 * the model's DisableAllFields flag is set. It tells the parent procurement contract's controller
 * to refresh its documents deadline fieldset. It numbers default descriptions for new
 * other-documents entries. It also re-sorts the template grid and renders it straight to a writer.
 */
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.Archive.Client;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.Administrativedocuments.Models;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.BLTemplate.Mvc.Helpers;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using TenderingMessages = AlneDex.BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ContractAttestationDocumentsController : ContractAttestationDocumentsControllerGenerated
    {
        /// <summary>
        /// Runs the generated setup first, then overrides its enabled state. DisableAllFields is
        /// nested optional, so the outer HasValue and the inner non-null check must both pass
        /// before the inner bool is read. A true flag disables the grid; otherwise the base setting
        /// stands.
        /// </summary>
        public override void InitializeAdministrativeDocumentTemplateGridElement()
        {
            base.InitializeAdministrativeDocumentTemplateGridElement();

            if (Model.DisableAllFields.HasValue)
                if (Model.DisableAllFields.Value != null)
                    Model.AdministrativeDocumentTemplateListAux.IsEnabled = !Model.DisableAllFields.Value.Value;
        }

        /// <summary>
        /// Applies the same DisableAllFields rule as the template grid, here to the other-documents
        /// grid.
        /// </summary>
        public override void InitializeGridOtherDocumentsElement()
        {
            base.InitializeGridOtherDocumentsElement();

            if (Model.DisableAllFields.HasValue)
                if (Model.DisableAllFields.Value != null)
                    Model.OtherDocumentsList.IsEnabled = !Model.DisableAllFields.Value.Value;
        }

        /// <summary>
        /// Acts only when a parent key is present and the parent resolves to a
        /// ProcurementContractEditModel; any other parent type is ignored.
        /// </summary>
        private void RefreshContractDocumentsDeadLineFieldSet()
        {
            if (!string.IsNullOrEmpty(Model.ParentModelKey.Value))
            {
                var parentModel = GetModelInstance(Model.ParentModelKey.Value);
                var procurementContractModel = parentModel as ProcurementContractEditModel;

                if (procurementContractModel != null)
                {
                    // The new controller shares this request's context and is keyed to the parent
                    // model, while the refresh call receives this controller's own key.
                    var controller = new ProcurementContractEditController
                    {
                        ControllerContext = ControllerContext,
                        ModelKey = new StringValueWrapper(Model.ParentModelKey.Value)
                    };
                    controller.RefreshDocumentsDeadLineFieldSet(ModelKey.Value);
                }
            }
        }

        private string GetNextDocumentDefaultDescription()
        {
            // Starts at -1 so that, with no matching description, the pre-increment in the result
            // yields 0.
            var val = -1;

            // Matches only descriptions that are exactly the prefix, then "C_", then digits; the
            // prefix is escaped so its characters count literally.
            var defaultDescriptionRegex = new Regex(string.Format(@"^{0}C_(\d+)$",
                Regex.Escape(TenderingMessages.OtherDocumentPrefix.Value)));

            // If any level of the list is missing or it has no child nodes, val stays -1.
            if (Model.OtherDocumentsList != null)
                if (Model.OtherDocumentsList.HasValue)
                    if (Model.OtherDocumentsList.Value != null)
                        if (Model.OtherDocumentsList.Value.ChildNodes.Any())
                        {
                            var descriptions = Model.OtherDocumentsList.Value.ChildNodes
                                .Where(d => defaultDescriptionRegex.IsMatch(d.Value.Description.Value));

                            if (descriptions.Any())
                            {
                                // Reads the digits after the last underscore of each match and
                                // keeps the highest; for example, "…C_2" and "…C_7" give 7, so the
                                // next description ends in "C_8".
                                val =
                                    descriptions
                                        .Select(
                                            str =>
                                                Convert.ToInt32(
                                                    str.Value.Description.Value.Split(new[] {'_'}, StringSplitOptions.RemoveEmptyEntries)
                                                        .Last()))
                                        .Max();
                            }
                        }

            return string.Format("{0}C_{1}", TenderingMessages.OtherDocumentPrefix.Value, ++val);
        }

        /// <summary>
        /// The sort is stored and the context URL updated before the grid is rebuilt, which
        /// reapplies the DisableAllFields override. The markup is written through the writer, so an
        /// EmptyResult is returned.
        /// </summary>
        protected override ActionResult AdministrativeDocumentTemplateOrderByInternal(string columnId, string sort)
        {
            SetAdministrativeDocumentTemplateOrderBy(columnId, sort);
            UpdateCurrentContextUrl();
            InitializeAdministrativeDocumentTemplateGridElement();
            using (var writer = CreateHtmlTextWriter())
            {
                _grdAdministrativeDocumentTemplateGrid.Render(writer);
            }
            return new EmptyResult();
        }
    }
}
