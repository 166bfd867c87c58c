/*
 * Handles the invite-company form. It locks the invitor fields and marks the invitee fields and
 * message as required. On sending, it first asks the companies service for a company matching the
 * entered VAT, name and country, and shows any matches in the form's first table row. If no match
 * comes back, it asks the directory service to send the invitation and reports success or failure
 * in the message panel. It then writes a redirect to the profile view. If a match exists, it shows
 * only a warning and sends nothing.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    using System;
    using System.Collections.Generic;
    using System.Web.Mvc;
    using Helpers;
    using AlneDex.Directory.Mvc;
    using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Mvc.Community.Companies.Models;
    using AlneDex.Mvc.Community.Directory.Models;
    using AlneDex.Mvc.Community.Users.Models;
    using AlneDex.Services.Community.Contracts.Companies;
    using AlneDex.Services.Community.Contracts.Directory;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// The loading logic and form elements come from the generated base class; this class adds
    /// field rules and the sending behaviour.
    /// </summary>
    public class InviteCompanyController : InviteCompanyControllerGenerated
    {

        /// <summary>
        /// Method InitializeElements.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            // The invitor name and company are shown read-only.
            this._txtInvitorUserName.IsEnabled = false;
            this._txtInvitorCompany.IsEnabled = false;
            
            // A single wrapper that always yields true is shared by all six required fields.
            DelegateValueWrapper<bool> isRequired = new DelegateValueWrapper<bool>(()=> { return true; });
            
            Model.InvitorMessage.IsRequiredAttribute = isRequired;
            Model.InviteeCompanyName.IsRequiredAttribute = isRequired;
            Model.InviteeCountry.IsRequiredAttribute = isRequired;
            Model.InviteeFiscalId.IsRequiredAttribute = isRequired;
            Model.InviteeEmail.IsRequiredAttribute = isRequired;
            Model.InviteeContactPerson.IsRequiredAttribute = isRequired;
        }
        
        /// <summary>
        /// Method SendInvitationInternal
        /// </summary>
        /// <param name="frmData">FormCollection frmData</param>
        /// <returns>Action with return value ActionResult.</returns>
        protected override ActionResult SendInvitationInternal(FormCollection frmData)
        {
            // Check if there is already a company for this FiscalId and country:
            bool companyExists = false;
            using (CompaniesServiceClient service = new CompaniesServiceClient())
            {
                // The lookup uses the invitee's country, fiscal id and company name exactly as
                // they were entered in the model.
                GetCompanyByVATNamesAndCountryResponseMessage resp = service.GetCompanyByVATNamesAndCountry(new GetCompanyByVATNamesAndCountryRequestMessage(CurrentUserContext)
                {
                    CountryCode = this.Model.InviteeCountry.Value,
                    VAT = this.Model.InviteeFiscalId.Value,
                    Name = this.Model.InviteeCompanyName.Value
                });
                // Whether a company exists depends only on QueryResult being non-null.
                companyExists = resp.QueryResult != null;
                if (companyExists)
                {
                    // Passing null as the current value makes the adapter build the matches from
                    // the response alone.
                    this.Model.MatchingCompanies.Value = CompaniesModelsAdapter.Transform(null, resp.QueryResult);
                }
                else
                {
                    // Clearing the value here stops matches from an earlier attempt from being
                    // shown again.
                    this.Model.MatchingCompanies.Value = null;
                }
                // The row is rebuilt after MatchingCompanies is set and then written out, so the
                // output reflects the new matches in both branches.
                this.InitializeMainFormMainTableRow0Element();
                this.WriteRow(this.CreateHtmlTextWriter(), this._frmMainFormTblMainTableTrRow0);
            }
            if (!companyExists)
            {
                try
                {
                    using (DirectoryServiceClient service = new DirectoryServiceClient())
                    {
                        // Language sent with the invitation. It stays "pt" when the user has no
                        // current language or its prefix is not pt, es or en.
                        string language = "pt";
                        if (CurrentUserContext.CurrentLanguage != null)
                        {
                            string[] supportedLanguagesPrefixes = new string[] {
                                    "pt",
                                    "es",
                                    "en"};
                            string langpref = CurrentUserContext.CurrentLanguage;
                            // first we must check if the language is en-US or something..
                            // for this operation the language must be split..
                            if (langpref.Contains("-"))
                            {
                                // Keeps only the part before the first hyphen, for example "en-US"
                                // becomes "en".
                                langpref = CurrentUserContext.CurrentLanguage.Split(new string[] {
                                            "-"}, StringSplitOptions.RemoveEmptyEntries)[0];
                            }
                            if (new List<string>(supportedLanguagesPrefixes).Contains(langpref))
                            {
                                // Only the prefix is checked, but the full original code is sent.
                                // For example, "es-ES" gives prefix "es", which is supported, so
                                // language becomes "es-ES". "fr-FR" gives "fr", which is not
                                // supported, so language stays "pt".
                                language = CurrentUserContext.CurrentLanguage;
                            }
                        }
                        // The invitor names are read through Value.LegalName.Value and
                        // Value.DisplayName.Value, so this relies on FillModel having filled
                        // InvitorCompany and InvitorUser. RegisterLink points at the Index action
                        // of the Public.Users.UserRegister screen.
                        InviteCompanyResponseMessage resp = service.InviteCompany(new InviteCompanyRequestMessage(CurrentUserContext)
                        {
                            Language = language,
                            LanguageTranslator = CurrentUserContext.CurrentLanguage,
                            Market = CurrentUserContext.CurrentMarket,
                            InvitorCompanyName = this.Model.InvitorCompany.Value.LegalName.Value,
                            InvitorUserName = this.Model.InvitorUser.Value.DisplayName.Value,
                            InviteeCompanyEmail = this.Model.InviteeEmail.Value,
                            InviteeCompanyName = this.Model.InviteeCompanyName.Value,
                            InviteeContactPerson = this.Model.InviteeContactPerson.Value,
                            InviteeFiscalId = (string)this.Model.InviteeFiscalId,
                            InviteeCountryCode = (string)this.Model.InviteeCountry,
                            PersonalMessage = this.Model.InvitorMessage.Value,
                            RegisterLink = GetScreenLink("Public.Users.UserRegister", "Index")
                        });
                        
                        // A false Result shows an error message; only an ApplicationException
                        // thrown during the call reaches the catch block below.
                        if (resp.Result)
                        {
                            this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.INFORMATION, AlneDex.Directory.Mvc.Helpers.DirectorySentences.CompanyProfiles.InvitationSentSuccessfully.Value);
                        }
                        else
                        {
                            this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.ERROR, AlneDex.Directory.Mvc.Helpers.DirectorySentences.CompanyProfiles.InvitationWasNotSent.Value);
                        }
                    }
                }
                catch (ApplicationException ex)
                {
                    // There was a problem.
                    this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.ERROR, string.Format(AlneDex.Directory.Mvc.Helpers.DirectorySentences.CompanyProfiles.AnErrorHasOccurred.Value, ex.Message));
                }
                // Go back to view profile
                this.WriteRedirectToAction(this.CreateHtmlTextWriter(), "CompanyProfiles", "DynamicMyCompanyProfile", "ViewProfile", null, false);
            }
            else
            {
                // No invitation is sent and no redirect is written; the user sees the warning next
                // to the matches row written above.
                this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.WARNING, AlneDex.Directory.Mvc.Helpers.DirectorySentences.CompanyProfiles.CompanyAlreadyExists.Value);
            }
            // The output has already been written through HTML writers, so no view result is
            // returned.
            return new EmptyResult();
        }
    }
}
