/*
 * Prepares the edit model for a company profile after the base class has filled it. Missing
 * collections get empty nodes, and missing defaults are filled from the user context or from other
 * company fields. Display strings for the main category, the main subjects of activity and the
 * selected location are then built from codes joined with looked-up text. Every step reads and
 * changes the shared this.Model.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    using System;
    using System.Linq;
    using System.Web;
    using System.Web.Mvc;
    using Services.Contracts.CompanyProfiles;
    using Fenlalio.ReferenceData.Mvc.Core;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.Mvc.Community.Companies.Models;
    using AlneDex.Mvc.Community.Common.Models;
    using Fenlalio.CommonLibrary.MvcLib;

    /// <summary>
    /// Controller for edit
    /// </summary>
    public partial class DynamicEditCompanyProfileController : Generated.DynamicEditCompanyProfileControllerGenerated
    {
      protected override void FillModel(InitDynamicEditCompanyProfileModelResponseMessage resp)
        {
            // The base call populates this.Model first, and every step below reads and patches
            // that model, so this call must come before them.
            base.FillModel(resp);

            //we want blank values
            if (!this.Model.CurrentCompany.Value.FinancialRecords.HasValue)
                this.Model.CurrentCompany.Value.FinancialRecords.Value = new NodeBase<FinancialModelValueNode>();

            // As with FinancialRecords above, a missing node is replaced by an empty one, so the
            // view gets an empty collection rather than no value.
            if (!this.Model.CurrentCompany.Value.AdditionalContacts.HasValue)
                this.Model.CurrentCompany.Value.AdditionalContacts.Value = new NodeBase<ContactModelValueNode>();

            // The company's own value is kept when present; the current user's main categorization
            // system code is only a fallback.
            if (!this.Model.CurrentCompany.Value.MainCategorizationSystem.HasValue)
                this.Model.CurrentCompany.Value.MainCategorizationSystem.Value = this.CurrentUserContext.GetMainCategorizationSystemCode();

            // When the contact has no country set, it takes the company's country of origin.
            if (this.Model.CurrentCompany.Value.Contact != null && !this.Model.CurrentCompany.Value.Contact.Value.CountryCode.HasValue)
                this.Model.CurrentCompany.Value.Contact.Value.CountryCode.Value = this.Model.CurrentCompany.Value.CountryOriginCode.Value;

            if (this.Model.CurrentCompany.Value.MainCategoryCode != null && this.Model.CurrentCompany.Value.MainCategoryCode.HasValue
                && this.Model.MainCategoryDescription != null && this.Model.MainCategoryDescription.HasValue)
            {
                // For example, code "A01" and description "Farming" become "A01 - Farming".
                this.Model.MainCategoryDescription.Value = this.Model.CurrentCompany.Value.MainCategoryCode.Value + " - " + this.Model.MainCategoryDescription.Value;
                // Setting OriginalValue to the same combined text keeps the two equal, so adding
                // the prefix does not show up as a difference between them.
                this.Model.MainCategoryDescription.OriginalValue = this.Model.MainCategoryDescription.Value;
            }

            // Unlike the checks above, this also replaces a wrapper that reports a value but holds
            // null.
            if (!this.Model.CurrentCompany.Value.ExtraAttributes.HasValue || this.Model.CurrentCompany.Value.ExtraAttributes.Value == null)
                this.Model.CurrentCompany.Value.ExtraAttributes.Value = new NodeBase<CompanyAttributeModelValueNode>();

            //MainSubjectOfActivity
            if (this.Model.CurrentCompany.Value.MainSubjectOfActivityIds.HasValue &&
                this.Model.CurrentCompany.Value.MainSubjectOfActivityIds.Value.HasChildNodes)
            {
                // The displayed list is rebuilt from scratch from the selected ids, replacing any
                // earlier value.
                this.Model.CompanyMainSubjectOfActivity.Value = new NodeBase<MainSubjectOfActivityModelValueNode>();
                MainSubjectOfActivityModel item = null;

                foreach (var itemId in this.Model.CurrentCompany.Value.MainSubjectOfActivityIds.Value)
                {
                    // Each id's text comes from AllMainSubjectOfActivity through Single, which
                    // throws if no entry or more than one entry has that id. Every selected id
                    // must therefore appear exactly once in that list.
                    item = new MainSubjectOfActivityModel()
                    {
                        Value =
                        {
                            Value = this.Model.AllMainSubjectOfActivity.Value.ChildNodes.Single(o => o.Value.Id.Value.Value == itemId.Value.Value).Value.Value.Value.Value,
                        },
                        Id = { Value = itemId.Value.Value },
                    };
                        
                    this.Model.CompanyMainSubjectOfActivity.Value.AddChildNode(new MainSubjectOfActivityModelValueNode(item));
                }
            }

            //location
            if (this.Model.CurrentCompany != null &&
                this.Model.CurrentCompany.HasValue &&
                this.Model.CurrentCompany.Value.Contact != null &&
                this.Model.CurrentCompany.Value.Contact.HasValue &&
                this.Model.CurrentCompany.Value.Contact.Value.SelectedLocationCode != null &&
                !string.IsNullOrEmpty(this.Model.CurrentCompany.Value.Contact.Value.SelectedLocationCode.Value) &&
                this.Model.CurrentCompany.Value.Contact.Value.SelectedLocationNorm != null &&
                !string.IsNullOrEmpty(this.Model.CurrentCompany.Value.Contact.Value.SelectedLocationNorm.Value) &&
                this.Model.CurrentCompany.Value.Contact.Value.SelectedLocationVersion != null &&
                !string.IsNullOrEmpty(this.Model.CurrentCompany.Value.Contact.Value.SelectedLocationVersion.Value))
            {
                // This point is reached only when code, norm and version are all non-empty, and
                // all three are passed to the cache lookup.
                var locationRef = AlneDex.ReferenceData.Mvc.Client.Helpers.LocationRefDataCache.Instance.Get(
                    this.Model.CurrentCompany.Value.Contact.Value.SelectedLocationCode.Value,
                    this.Model.CurrentCompany.Value.Contact.Value.SelectedLocationNorm.Value,
                    this.Model.CurrentCompany.Value.Contact.Value.SelectedLocationVersion.Value);

                if (locationRef != null && locationRef.Code != null && locationRef.Description != null)
                {
                    // The name is left unchanged when the lookup returns null or lacks a code or
                    // description. Otherwise the code and description are joined the same way as
                    // the main category above.
                    this.Model.SelectedLocationName.Value = locationRef.Code.Value + " - " + locationRef.Description.Value;
                }
            }
      }
     }
}
