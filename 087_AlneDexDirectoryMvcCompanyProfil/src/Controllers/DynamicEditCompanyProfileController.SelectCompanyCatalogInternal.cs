/*
 * Handles the popup actions that attach a catalog or curriculum document to the company being
 * edited, or detach it. Each select action copies the chosen document's name and file id from the
 * popup model onto the current company. Each remove action sets both values to null. Both then
 * call a refresh helper that finds the configured field group and field by id and rebuilds that
 * field's table element. The helper renders the element into the writer from CreateHtmlTextWriter,
 * while the action itself returns an empty result.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.IO;
using System.Web.UI;
using HtmlAgilityPack;

using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;

using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Users.Models;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers {
	/// <summary>
	/// Controller for the Add company profile form in the web tier.
	///<para />
	/// Controller Identifier: DynamicEditCompanyProfile
    /// </summary>
	public partial class DynamicEditCompanyProfileController :
            AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated.DynamicEditCompanyProfileControllerGenerated {

        protected override ActionResult SelectCompanyCatalogInternal() {
            // The name and key are set before the refresh call, so anything in that call that
            // reads the company model sees the new selection.
            var createCatalogModel = GetModelInstance<AddSingleDocumentModel>(SelectCompanyCatalogPopupModelKey);
            Model.CurrentCompany.Value.CatalogName.Value = createCatalogModel.DocumentSelectedName.Value;
            Model.CurrentCompany.Value.CatalogKey.Value = createCatalogModel.DocumentFileId.Value;

            // The Select* field, index, group and group index values identify which form field to
            // redraw; the remove action uses its own Remove* set of values.
            RefreshCompanyCatalogElements(SelectCompanyCatalogField.Value,
                                          SelectCompanyCatalogFieldIdx.Value,
                                          SelectCompanyCatalogFieldGroup.Value,
                                          SelectCompanyCatalogFieldGroupIdx.Value);
            return new EmptyResult();
        }

        protected override ActionResult RemoveCompanyCatalogInternal() {
            // Clearing both name and key together keeps the pair consistent, so no name is left
            // behind without its key.
            Model.CurrentCompany.Value.CatalogName.Value = null;
            Model.CurrentCompany.Value.CatalogKey.Value = null;

            RefreshCompanyCatalogElements(RemoveCompanyCatalogField.Value,
                                          RemoveCompanyCatalogFieldIdx.Value,
                                          RemoveCompanyCatalogFieldGroup.Value,
                                          RemoveCompanyCatalogFieldGroupIdx.Value);
            return new EmptyResult();
        }

        /// <summary>
        /// The group is matched by id among the registry config's field groups, and the field is
        /// matched by id within that group. Both indexes are reduced by one before they reach the
        /// initializer, so a posted field index of 3 becomes 2.
        /// </summary>
        private void RefreshCompanyCatalogElements(Int64 fieldId, Int32 fieldIdx, Int64 fieldGroupId, Int32 fieldGroupIdx) {
            var fieldGroup = Model.CompanyRegistryConfig.Value.FieldGroups.Value.FirstOrDefault(group => group.Value.Id.Value == fieldGroupId);
            var field = fieldGroup.Value.Fields.Value.FirstOrDefault(f => f.Value.Id.Value == fieldId);
            var uploadElement = InitializeCatalogTableElement(null, field, fieldIdx - 1, fieldGroup, fieldGroupIdx - 1);

            // The using block disposes the writer once rendering finishes, and the helper itself
            // returns nothing.
            using (var writer = CreateHtmlTextWriter()) {
                uploadElement.Render(writer);
            }
        }


        protected override ActionResult SelectCompanyCurriculumInternal() {
            // This mirrors the catalog selection but reads the curriculum popup model and writes
            // the curriculum name and key.
            var createCurriculumModel = GetModelInstance<AddSingleDocumentModel>(SelectCompanyCurriculumPopupModelKey);
            Model.CurrentCompany.Value.CurriculumName.Value = createCurriculumModel.DocumentSelectedName.Value;
            Model.CurrentCompany.Value.CurriculumKey.Value = createCurriculumModel.DocumentFileId.Value;

            RefreshCompanyCurriculumElements(SelectCompanyCurriculumField.Value,
                                          SelectCompanyCurriculumFieldIdx.Value,
                                          SelectCompanyCurriculumFieldGroup.Value,
                                          SelectCompanyCurriculumFieldGroupIdx.Value);
            return new EmptyResult();
        }

        protected override ActionResult RemoveCompanyCurriculumInternal() {
            // Both curriculum values are nulled before the refresh so the redrawn element reflects
            // the removal.
            Model.CurrentCompany.Value.CurriculumName.Value = null;
            Model.CurrentCompany.Value.CurriculumKey.Value = null;

            RefreshCompanyCurriculumElements(RemoveCompanyCurriculumField.Value,
                                          RemoveCompanyCurriculumFieldIdx.Value,
                                          RemoveCompanyCurriculumFieldGroup.Value,
                                          RemoveCompanyCurriculumFieldGroupIdx.Value);
            return new EmptyResult();
        }

        /// <summary>
        /// This matches the catalog refresh step for step, but builds the element with
        /// InitializeCurriculumTableElement, again passing null first and both indexes minus one.
        /// </summary>
        private void RefreshCompanyCurriculumElements(Int64 fieldId, Int32 fieldIdx, Int64 fieldGroupId, Int32 fieldGroupIdx) {
            var fieldGroup = Model.CompanyRegistryConfig.Value.FieldGroups.Value.FirstOrDefault(group => group.Value.Id.Value == fieldGroupId);
            var field = fieldGroup.Value.Fields.Value.FirstOrDefault(f => f.Value.Id.Value == fieldId);
            var uploadElement = InitializeCurriculumTableElement(null, field, fieldIdx - 1, fieldGroup, fieldGroupIdx - 1);

            using (var writer = CreateHtmlTextWriter()) {
                uploadElement.Render(writer);
            }
        }
    }
}
