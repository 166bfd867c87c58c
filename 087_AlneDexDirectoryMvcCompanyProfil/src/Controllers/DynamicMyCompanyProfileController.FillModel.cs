/*
 * Fills the company-profile view model after the generated base fill has run. It derives a
 * recommendations count, keeps the three newest news items and the first four certifications, and
 * ensures the extra-attributes collection exists. It then decides whether the current user may
 * edit the profile and counts a view for users who may not. Finally it builds a readable location
 * name from the reference-data cache and loads non-compliance and alert data. Later steps rely on
 * earlier ones; the view count, for example, needs CanChangeProfile to be set first.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Community.Common;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Community.Companies;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.ReferenceData.Mvc.Client.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Mvc.Community.Directory.Models.Generated;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public partial class DynamicMyCompanyProfileController : DynamicMyCompanyProfileControllerGenerated
    {
        /// <summary>
        /// The response is used only by the base call at the start; every later step reads and
        /// writes Model.
        /// </summary>
        protected override void FillModel(InitDynamicMyCompanyProfileModelResponseMessage resp)
        {
            base.FillModel(resp);

            // this implementation calculates the recommendations counter in the Model
            Model.RecommendationsCounter.Value = Model.CurrentProfile.Value.Recomendations.HasValue && Model.CurrentProfile.Value.Recomendations.Value.HasChildNodes ? Model.CurrentProfile.Value.Recomendations.Value.ChildNodesCount : 0;

            // Get the LastFiscalYear Value
            if (Model.CurrentCompany.Value.FinancialRecords.HasChildNodes && Model.CurrentCompany.Value.FinancialRecords.Value.ChildNodesCount > 0
                && Model.CurrentProfile.HasValue && Model.CurrentProfile.Value.SelectedFiscalYearId.HasValue)
            {
                if (Model.CurrentProfile.Value.SelectedFiscalYearId.Value != null)
                {
                    var financialRecords = Model.CurrentCompany.Value.FinancialRecords.Value;
                    financialRecords.SingleOrDefault(item => item.Value.Id.Value.Value == Model.CurrentProfile.Value.SelectedFiscalYearId.Value.Value);
                }
            }

            //Get the latest 3 News
            if (Model.CurrentProfile.Value.News.HasChildNodes)
            {
                // Sorts news newest first by publish date; each item's date is read directly, so
                // every news item must carry one.
                IEnumerable<NewsModelValueNode> newsModelValueNodesSorted = Model.CurrentProfile.Value.News.Value.OrderByDescending(news => news.Value.PublishDate.Value.Value);
                // Takes at most three items: with five news entries the three newest are added,
                // with two both are added.
                Model.LatestNews.Value.AddRange(newsModelValueNodesSorted.Take(Model.CurrentProfile.Value.News.Value.ChildNodesCount < 3 ? Model.CurrentProfile.Value.News.Value.ChildNodesCount : 3));
            }

            if (Model.CurrentProfile.Value.Certifications.HasChildNodes)
            {
                // Keeps the first four certifications in their stored order, without sorting; six
                // certifications give the first four.
                IEnumerable<CertificationModelValueNode> certifications = Model.CurrentProfile.Value.Certifications.Value.Take(Model.CurrentProfile.Value.Certifications.Value.ChildNodesCount < 4 ? Model.CurrentProfile.Value.Certifications.Value.ChildNodesCount : 4);

                // A fresh node replaces any earlier content, so the list holds only these items;
                // with no certifications the property is left as it was.
                Model.CompanyCertifications.Value = new NodeBase<CertificationModelValueNode>();
                Model.CompanyCertifications.Value.AddRange(certifications);
            }

            // Covers both a node without a value and one holding null, so later code gets a
            // usable, possibly empty, collection.
            if (!(Model.CurrentCompany.Value.ExtraAttributes.HasValue) || Model.CurrentCompany.Value.ExtraAttributes.Value == null)
            {
                Model.CurrentCompany.Value.ExtraAttributes.Value = new NodeBase<CompanyAttributeModelValueNode>();
            }

            UpdateCompanyRegistryFieldDocs();

            // True when the profile belongs to the user's own company or when the user is in
            // administrator mode.
            Model.CanChangeProfile.Value = Model.CurrentCompany.Value.Code.Value == CurrentUserContext.CurrentCompanyCode || CurrentUserContext.InAnAdministratorMode;

            // Views are counted only for users who cannot edit the profile; a null flag skips
            // counting entirely.
            if (Model.CanChangeProfile.Value != null && Model.CanChangeProfile.Value.Value == false)
            {
                if (Model.CurrentProfile.Value.ViewsCounter.HasValue)
                {
                    // An existing count of 7 becomes 8.
                    Model.CurrentProfile.Value.ViewsCounter.Value = (Model.CurrentProfile.Value.ViewsCounter.Value + 1);
                }
                else
                {
                    Model.CurrentProfile.Value.ViewsCounter.Value = 1;
                }
                // Saves straight away, so each fill of this page by such a user writes the new
                // count.
                Model.CurrentProfile.Value.Persist();
            }

            //Location Name Process
            if (Model.CurrentCompany != null && Model.CurrentCompany.HasValue && Model.CurrentCompany.Value.Contact != null && Model.CurrentCompany.Value.Contact.HasValue)
            {
                // The cache lookup runs only when location code, norm and version are all
                // non-empty.
                if (Model.CurrentCompany.Value.Contact.Value.SelectedLocationCode != null && !string.IsNullOrEmpty(Model.CurrentCompany.Value.Contact.Value.SelectedLocationCode.Value) && Model.CurrentCompany.Value.Contact.Value.SelectedLocationNorm != null && !string.IsNullOrEmpty(Model.CurrentCompany.Value.Contact.Value.SelectedLocationNorm.Value) && Model.CurrentCompany.Value.Contact.Value.SelectedLocationVersion != null && !string.IsNullOrEmpty(Model.CurrentCompany.Value.Contact.Value.SelectedLocationVersion.Value))
                {
                    var location = LocationRefDataCache.Instance.Get(Model.CurrentCompany.Value.Contact.Value.SelectedLocationCode.Value, Model.CurrentCompany.Value.Contact.Value.SelectedLocationNorm.Value, Model.CurrentCompany.Value.Contact.Value.SelectedLocationVersion.Value);

                    if (location != null && location.Code != null && location.Description != null)
                    {
                        // Builds "code - description", e.g. code "X1" and description "North" give
                        // "X1 - North"; if no location is found the name stays unchanged.
                        Model.SelectedLocationName.Value = location.Code.Value + " - " + location.Description.Value;
                    }
                }
            }

            UpdateNonCompliances();

            //Loads the Alert Message that are configured to be sent before joining a Company Group
            LoadAlertMessageBeforeAcceptingAssignmentInCompanyGroup();
        }
    }
}
