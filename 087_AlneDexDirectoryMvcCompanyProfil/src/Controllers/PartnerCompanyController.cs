/*
 * Handles the partner-company invitation form: it marks some fields as required at setup, then on
 * save looks up an existing company by country, VAT and commercial name before asking the
 * directory service to create one. The lookup result is stored in Model.MatchingCompanies, and the
 * first main-table row is rebuilt and written so it reflects that result. Creation runs only when
 * the lookup finds nothing. Each outcome posts a success, failure, error or exception message to
 * the panel.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.Helpers;
using AlneDex.Services.Community.Contracts.Directory;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Messages;
using AlneDex.Services.Community.Contracts.Users;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public class PartnerCompanyController : PartnerCompanyControllerGenerated
    {
        /// <summary>
        /// Runs the base setup first so the model elements exist before their required flags and
        /// help text are replaced.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            // Each delegate returns true, so company type, street address, zip code and contact
            // name are always required, whatever else is entered.
            this.Model.PartnerCompany.Value.CompanyTypeId.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
            this.Model.PartnerCompany.Value.Contact.Value.StreetAddress.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
            this.Model.PartnerCompany.Value.Contact.Value.ZipCode.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
            this.Model.ContactName.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
            // The help text embeds the email address field's label; with the fallback sentence
            // shown and a label of "Email", it reads "Fill only if distinct from Email".
            this._txtEmail.HelpText = new StringValueWrapper(String.Format(this.GetGlobalSentenceValue("Global.Messages.FillOnlyIfDistinctFrom", "Fill only if distinct from {0}"), this._txtEmailAddress.AssociatedLabel.Text.Value));
        }
        protected override ActionResult SaveInternal(FormCollection frmData)
        {
            bool companyExists = false;
            using (CompaniesServiceClient client = new CompaniesServiceClient())
            {
                GetCompanyByVATNamesAndCountryRequestMessage request = new GetCompanyByVATNamesAndCountryRequestMessage(CurrentUserContext)
                {
                    CountryCode = Model.PartnerCompany.Value.Contact.Value.CountryCode.Value,
                    VAT = Model.PartnerCompany.Value.VAT.Value,
                    Name = Model.PartnerCompany.Value.CommercialName.Value
                };

                var response = client.GetCompanyByVATNamesAndCountry(request);

                // A non-null QueryResult counts as a match; nothing else in the response is
                // checked.
                companyExists = (response.QueryResult != null);

                if (companyExists)
                {
                    Model.MatchingCompanies.Value = CompaniesModelsAdapter.Transform(null, response.QueryResult);
                }
                else
                {
                    // Cleared when there is no match; otherwise companies from an earlier lookup
                    // would stay in the model.
                    Model.MatchingCompanies.Value = null;
                }

                // Rebuilt after MatchingCompanies is set, so the written row uses the current
                // lookup result.
                this.InitializeMainFormMainTableRow0Element();
                this.WriteRow(CreateHtmlTextWriter(), this._frmMainFormTblMainTableTrRow0);
            }

            if (!companyExists)
            {
                using (DirectoryServiceClient client = new DirectoryServiceClient())
                {
                    // Only ApplicationException is caught and shown in the panel; any other
                    // exception type leaves this method.
                    try
                    {
                        // Language is fixed to "pt-PT" while LanguageTranslator follows the user.
                        // Replace swaps every "Admin" in the register link, so ".../Admin/..."
                        // becomes ".../Public/...".
                        var request = new CreatePartnerCompanyRequestMessage(this.CurrentUserContext)
                        {
                            Language = "pt-PT",
                            LanguageTranslator = CurrentUserContext.CurrentLanguage,
                            ContactEmail = Model.ContactEmail.Value,
                            ContactName = Model.ContactName.Value,
                            PartnerCompany = CompaniesModelsAdapter.Transform(Model.PartnerCompany.Value),
                            RegisterLink = this.GetScreenLink("Community.Users.UserRegister", "Index").Replace("Admin", "Public"),
                            InvitorCompanyName = Model.InvitatorCompany.Value.LegalName.Value
                        };
                        var response = client.CreatePartnerCompany(request);
                        if (response.Result)
                        {
                            this.AddMessageToPanel(MessageType.Sucess, DirectorySentences.CompanyProfiles.PartnerCompanySuccess.Value);

                            // The redirect is written only when Result is true; a false Result or
                            // a caught exception posts a message without it.
                            this.WriteRedirectToAction(CreateHtmlTextWriter(), "CompanyProfiles", "DynamicMyCompanyProfile", "ViewProfile", null, false);
                        }
                        else
                        {
                            this.AddMessageToPanel(MessageType.Error, DirectorySentences.CompanyProfiles.PartnerCompanyFailure.Value);
                        }
                    }
                    catch (ApplicationException ex)
                    {
                        this.AddMessageToPanel(MessageType.Exception, String.Format(DirectorySentences.CompanyProfiles.AnErrorHasOccurred.Value, ex.Message));
                    }
                }
            }
            else
            {
                this.AddMessageToPanel(MessageType.Error, DirectorySentences.CompanyProfiles.CompanyAlreadyRegistered.Value);
            }

            // No view is returned; this action's output is whatever the writer calls and panel
            // messages above produced.
            return new EmptyResult();
        }
    }
}
