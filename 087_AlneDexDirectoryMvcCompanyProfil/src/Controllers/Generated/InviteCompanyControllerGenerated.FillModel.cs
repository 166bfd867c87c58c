/*
 * Loads the invite-company form model from the service's init response. Each field is copied only
 * when the response supplies it, and Value and OriginalValue are set to the same result so both
 * agree right after loading. Company and user data go through model adapters. List and string
 * fields are copied as they are. The OnAfterFillModel hook runs once, after every field has been
 * handled. FillInitModelRequestMessage is an empty virtual hook that subclasses can override to
 * add data to the init request.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Directory.Services.Contracts.CompanyProfiles;
    using AlneDex.Mvc.Community.Companies.Models;
    using AlneDex.Mvc.Community.Users.Models;
    
    
    public abstract partial class InviteCompanyControllerGenerated : DirectoryControllerBase<InviteCompanyModel>
    {
        
        /// <summary>
        /// Method FillModel
        /// </summary>
        /// <param name="resp">InitInviteCompanyModelResponseMessage resp</param>
        protected virtual void FillModel(InitInviteCompanyModelResponseMessage resp)
        {
            // InvitorCompany
            if ((resp.InvitorCompany != null))
            {
                // The current model value is passed to the adapter along with the response data.
                // When the response field is null, this block is skipped and whatever the model
                // already held stays in place.
                this.Model.InvitorCompany.Value = CompaniesModelsAdapter.Transform(this.Model.InvitorCompany.Value, resp.InvitorCompany);
                // OriginalValue is set from the transformed Value, not straight from the response.
                // This keeps the two equal after loading.
                this.Model.InvitorCompany.OriginalValue = this.Model.InvitorCompany.Value;
            }
            // InvitorUser
            if ((resp.InvitorUser != null))
            {
                // Same pattern as the invitor company, using the users adapter for the invitor
                // user.
                this.Model.InvitorUser.Value = UsersModelsAdapter.Transform(this.Model.InvitorUser.Value, resp.InvitorUser);
                this.Model.InvitorUser.OriginalValue = this.Model.InvitorUser.Value;
            }
            // InviteeCompanyName
            if ((resp.InviteeCompanyName != null))
            {
                // String fields such as this one are assigned straight from the response, with no
                // adapter step.
                this.Model.InviteeCompanyName.Value = resp.InviteeCompanyName;
                this.Model.InviteeCompanyName.OriginalValue = this.Model.InviteeCompanyName.Value;
            }
            // InviteeCountry
            if ((resp.InviteeCountry != null))
            {
                this.Model.InviteeCountry.Value = resp.InviteeCountry;
                this.Model.InviteeCountry.OriginalValue = this.Model.InviteeCountry.Value;
            }
            // InviteeFiscalId
            if ((resp.InviteeFiscalId != null))
            {
                this.Model.InviteeFiscalId.Value = resp.InviteeFiscalId;
                this.Model.InviteeFiscalId.OriginalValue = this.Model.InviteeFiscalId.Value;
            }
            // InviteeEmail
            if ((resp.InviteeEmail != null))
            {
                this.Model.InviteeEmail.Value = resp.InviteeEmail;
                this.Model.InviteeEmail.OriginalValue = this.Model.InviteeEmail.Value;
            }
            // InviteeContactPerson
            if ((resp.InviteeContactPerson != null))
            {
                this.Model.InviteeContactPerson.Value = resp.InviteeContactPerson;
                this.Model.InviteeContactPerson.OriginalValue = this.Model.InviteeContactPerson.Value;
            }
            // InvitorMessage
            if ((resp.InvitorMessage != null))
            {
                this.Model.InvitorMessage.Value = resp.InvitorMessage;
                this.Model.InvitorMessage.OriginalValue = this.Model.InvitorMessage.Value;
            }
            // MatchingCompanies
            if (((resp.MatchingCompanies != null) 
                        && (resp.MatchingCompanies.Count > 0)))
            {
                // The list also has to contain at least one entry. An empty list is treated the
                // same as null, so the model's existing matches are left unchanged.
                this.Model.MatchingCompanies.Value = CompaniesModelsAdapter.Transform(this.Model.MatchingCompanies.Value, resp.MatchingCompanies);
                this.Model.MatchingCompanies.OriginalValue = this.Model.MatchingCompanies.Value;
            }
            // Runs only after all fields are set, so an override can see the fully loaded model.
            this.OnAfterFillModel();
        }
        
        /// <summary>
        /// Method FillInitModelRequestMessage
        /// </summary>
        /// <param name="req">InitInviteCompanyModelRequestMessage req</param>
        protected virtual void FillInitModelRequestMessage(InitInviteCompanyModelRequestMessage req)
        {
        }
    }
}
