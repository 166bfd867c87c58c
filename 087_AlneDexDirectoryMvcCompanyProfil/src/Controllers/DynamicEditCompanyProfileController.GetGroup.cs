/*
 * Handles the company profile editor's asynchronous actions, each of which changes one field and
 * sends back freshly rendered HTML for it. Each action finds its field group and field by id in
 * the model's registry config and updates the model. It then rebuilds the view element through the
 * generated initializers and writes it through a writer from CreateHtmlTextWriter, returning an
 * EmptyResult. The main category initializer override stores that field's ids and row indexes in
 * the model. The categorization-system handler reads them back, so it renders nothing while no
 * group id is stored.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    using System;
    using System.Linq;
    using System.Web.Mvc;
    using System.Web.UI;
    using AlneDex.CommonBusiness.Mvc.Categories.Models;
    using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Mvc.Community.Companies.Models;
    using AlneDex.ReferenceData.Mvc.Client.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.ReferenceData.Mvc.Core.Models;

    /// <summary>
    ///     DynamicEditCompanyProfileController
    /// </summary>
    /// <seealso cref="AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated.DynamicEditCompanyProfileControllerGenerated" />
    public partial class DynamicEditCompanyProfileController : DynamicEditCompanyProfileControllerGenerated
    {
        /// <summary>
        /// Finds the field group whose Id equals groupId. Because First is used, an id that matches
        /// no group throws InvalidOperationException instead of returning null.
        /// </summary>
        private CompanyRegistryFieldGroupModelValueNode GetGroup(long groupId)
        {
            return Model.CompanyRegistryConfig.Value.FieldGroups.Value.First(o => o.Value.Id.Value == groupId);
        }

        /// <summary>
        /// Finds the field with the given id inside one group only, so the group must come from
        /// GetGroup first. First throws when no field matches.
        /// </summary>
        private CompanyRegistryFieldModelValueNode GetField(CompanyRegistryFieldGroupModelValueNode group, long fieldId)
        {
            return group.Value.Fields.Value.First(o => o.Value.Id.Value == fieldId);
        }

        #region Categorisation System Drop Down

        /// <summary>
        ///     Action CategorizationSystemChangedInternal
        /// </summary>
        protected override ActionResult CategorizationSystemChangedInternal()
        {
            // The group id, field id and both row indexes read below are recorded together by
            // InitializeMainCategoryElement, so a stored group id implies the other three values
            // are present too.
            if (Model.MainCategoryFieldGroupId.HasValue)
            {
                long? mainCategoryFieldGroupId = Model.MainCategoryFieldGroupId.Value;
                if (mainCategoryFieldGroupId != null && Model.MainCategoryFieldGroupId.HasValue)
                {
                    // The stored indexes are used as they are, without the minus one applied in
                    // the other actions, because they were saved after that adjustment.
                    long currentIndex = Model.MainCategoryFieldGroupId.Value.Value;
                    var group = this.GetGroup(currentIndex);
                    var field = this.GetField(group, Model.MainCategoryFieldId.Value.Value);
                    // The row is rebuilt with a null parent, so only this row's HTML is produced,
                    // not the whole form.
                    var elem = this.InitializeRowMainCategoryElement(null, field, Model.MainCategoryFieldIdx.Value.Value, group, Model.MainCategoryFieldGroupIdx.Value.Value);

                    using (var writer = this.CreateHtmlTextWriter())
                    {
                        this.WriteRow(writer, elem);
                    }
                }

            }
            // The HTML goes to the response through the writer, so the action result itself
            // carries no content.
            return new EmptyResult();

        }

        #endregion Categorisation System Drop Down

        #region Main Category Fields

        /// <summary>
        ///     Action OnMainCategorySelectedInternal
        /// </summary>
        protected override ActionResult OnMainCategorySelectedInternal()
        {
            // Stays null when neither a popup key nor a value is posted, in which case the model
            // is left unchanged and nothing is rendered.
            StringValueNode selectedMainCategory = null;
            var group = this.GetGroup(this.OnMainCategorySelectedFieldGroupId.Value);
            var field = this.GetField(group, this.OnMainCategorySelectedFieldId.Value);

            // A selection from the category tree popup takes precedence over a typed value, and
            // only the popup's first selected category is used.
            if (!string.IsNullOrEmpty(OnMainCategorySelectedPopupModelKey))
            {
                var popup = GetModelInstance<CategoryTreeViewModel>(OnMainCategorySelectedPopupModelKey);
                selectedMainCategory = popup.SelectedCategories.Value != null ? popup.SelectedCategories.Value.FirstOrDefault() : null;
            }
            else if (!string.IsNullOrEmpty(OnMainCategorySelectedValue))
            {
                selectedMainCategory = new StringValueNode(OnMainCategorySelectedValue);
            }

            // The code is resolved against the current catalog version of the company's main
            // categorization system, so the stored norm and version always match the current
            // catalog.
            if (selectedMainCategory != null &&
            !string.IsNullOrEmpty(selectedMainCategory.Value))
            {
                var categoryVersion = CategoryRefDataCache.Instance.GetCurrentCatalogVersion(selectedMainCategory.Value,
            this.Model.CurrentCompany.Value.MainCategorizationSystem.Value);

                // For example, code 1234 with description Bakery becomes "1234 - Bakery", while
                // the code, norm and version are copied into the company separately.
                this.Model.MainCategoryDescription.Value = categoryVersion.Code.Value + " - " + categoryVersion.Description.Value;
                this.Model.CurrentCompany.Value.MainCategoryCode.Value = categoryVersion.Code.Value;
                this.Model.CurrentCompany.Value.MainCategoryNorm.Value = categoryVersion.Norm.Value;
                this.Model.CurrentCompany.Value.MainCategoryVersion.Value = categoryVersion.Version.Value;

                // The posted row indexes are reduced by one before use. For example, field index 3
                // and group index 2 become rows 2 and 1. This call also re-records those values in
                // the model through the override below.
                MVCViewLookup view = this.InitializeMainCategoryElement(null, field, this.OnMainCategorySelectedFieldIdx.Value - 1, group, this.OnMainCategorySelectedFieldGroupIdx.Value - 1);
                using (var writer = this.CreateHtmlTextWriter())
                {
                    view.Render(writer);
                }
            }
            return new EmptyResult();
        }
        #endregion Main Category Fields

        #region GetCategories      

        /// <summary>
        ///     Action GetCategoriesInternal
        /// </summary>
        protected override ActionResult GetCategoriesInternal()
        {
            // The result list is emptied on every call, so blank input clears any earlier
            // suggestions even though nothing is rendered.
            Model.FoundCategories.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.ReferenceData.Mvc.Core.Models.CategoryRefDataModelValueNode>();
            if (!string.IsNullOrWhiteSpace(GetCategoriesInputText))
            {

                // Formula Trust
                var result = CategoryRefDataCache.Instance.SearchTreeNodesCurrentCatalogVersion(this.GetCategoriesInputText,
            this.Model.CurrentCompany.Value.MainCategorizationSystem.Value,
            AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationRulesDataContract.CategorizationRuleFormulaTrust);
                // The counter is checked after the node is added, so the loop stops once the 11th
                // match has been added, giving at most 11 suggestions.
                int counter = 0;
                foreach (var catVersion in result)
                {
                    Model.FoundCategories.Value.AddChildNode(new CategoryRefDataModelValueNode(catVersion));
                    counter++;
                    // When counter reaches 11 on the 11th item, the loop breaks; with 11 or fewer
                    // results the foreach simply ends.
                    if (counter > 10)
                    {
                        break;
                    }
                }

                //write items
                var group = this.GetGroup(this.GetCategoriesFieldGroupId.Value);
                var field = this.GetField(group, this.GetCategoriesFieldId.Value);
                // The full lookup element is built so its autocomplete part sees the freshly
                // filled FoundCategories. As in the selection action, the posted indexes are
                // reduced by one.
                var elem = this.InitializeMainCategoryElement(null, field, this.GetCategoriesFieldIdx.Value - 1, group, this.GetCategoriesFieldGroupIdx.Value - 1);

                using (var writer = this.CreateHtmlTextWriter())
                {
                    // Only the autocomplete suggestion list is written, not the whole lookup, so
                    // the client refreshes just the dropdown.
                    elem.AutoComplete.Render(writer);
                }
            }
            return new EmptyResult();
        }

        #endregion GetCategories

        #region ExtractModel

        /// <summary>
        ///     Method InitializeMainCategoryElement
        /// </summary>
        /// <param name="parent">
        ///     The parent.
        /// </param>
        /// <param name="fieldsRepeaterItem">
        ///     The fields repeater item.
        /// </param>
        /// <param name="rowIdxFieldsRepeater">
        ///     The row idx fields repeater.
        /// </param>
        /// <param name="item">
        ///     The item.
        /// </param>
        /// <param name="rowIdxFieldGroupsRepeater">
        ///     The row idx field groups repeater.
        /// </param>
        public override MVCViewLookup InitializeMainCategoryElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The base builds the element. The override only adds bookkeeping afterwards and
            // returns the base element unchanged.
            var result = base.InitializeMainCategoryElement(parent, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            // Remembering the group id and index, and the field id and index, lets
            // CategorizationSystemChangedInternal rebuild this field's row later without receiving
            // them in its request.
            Model.MainCategoryFieldGroupId.Value = item.Value.Id.Value;
            Model.MainCategoryFieldGroupIdx.Value = rowIdxFieldGroupsRepeater;
            Model.MainCategoryFieldId.Value = fieldsRepeaterItem.Value.Id.Value;
            Model.MainCategoryFieldIdx.Value = rowIdxFieldsRepeater;
            return result;
        }

        /// <summary>
        ///     Method InitializeSGRPCICodeElement
        /// </summary>
        /// <param name="parent">
        ///     The parent.
        /// </param>
        /// <param name="fieldsRepeaterItem">
        ///     The fields repeater item.
        /// </param>
        /// <param name="rowIdxFieldsRepeater">
        ///     The row idx fields repeater.
        /// </param>
        /// <param name="item">
        ///     The item.
        /// </param>
        /// <param name="rowIdxFieldGroupsRepeater">
        ///     The row idx field groups repeater.
        /// </param>
        public override MVCViewTextBox InitializeSGRPCICodeElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // Same bookkeeping as for the main category field: the base element is returned
            // unchanged after the SGRPCICode group and field ids and row indexes are stored in the
            // model.
            var result = base.InitializeSGRPCICodeElement(parent, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            Model.SGRPCICodeFieldGroupId.Value = item.Value.Id.Value;
            Model.SGRPCICodeFieldGroupIdx.Value = rowIdxFieldGroupsRepeater;
            Model.SGRPCICodeFieldId.Value = fieldsRepeaterItem.Value.Id.Value;
            Model.SGRPCICodeFieldIdx.Value = rowIdxFieldsRepeater;
            return result;
        }

        #endregion

        /// <summary>
        /// Action OnPartnerCreatedInternal
        /// </summary>
        protected override ActionResult OnPartnerCreatedInternal()
        {
            // The partner created in the popup is read from the popup's own model instance, which
            // is found by the posted key.
            var model = GetModelInstance<PartnerCompanyCreationModel>(OnPartnerCreatedPopupModelKey);

            // When the company's partner list has no value, an empty node is assigned so the new
            // partner can be added to it.
            if (Model.CurrentCompany.Value.PartnerCompanies == null ||
            Model.CurrentCompany.Value.PartnerCompanies.Value == null)
            {
                Model.CurrentCompany.Value.PartnerCompanies.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Community.Companies.Models.PartnerCompanyModelValueNode>();
            }

            // The popup's partner node is attached as given, without any check against partners
            // already in the list.
            Model.CurrentCompany.Value.PartnerCompanies.Value.AddChildNode(model.CurrentPartnerCompany);

            var group = this.GetGroup(this.OnPartnerCreatedFieldGroupId.Value);
            var field = this.GetField(group, this.OnPartnerCreatedFieldId.Value);
            // The partners grid is re-rendered with row indexes reduced by one, as in the category
            // actions, so the response contains the whole grid including the new partner.
            var test = this.InitializePartnersGridElement(null, field, this.OnPartnerCreatedFieldIdx.Value - 1, group, this.OnPartnerCreatedFieldGroupIdx.Value - 1);

            using (var writer = this.CreateHtmlTextWriter())
            {
                test.Render(writer);
            }
            return new EmptyResult();
        }
    }
}
