/*
 * Handles a change of a company's responsible user: the selected user id becomes the company's
 * primary contact, that user is loaded into the model, and up to five contact text box elements
 * (fax, phone, title, job title and email) are rebuilt and rendered, each through the same group
 * lookup, field lookup, initializer and writer steps. An element is handled only when its group id
 * is set in the model; the action always returns an empty result. A private helper asks the
 * companies service whether a company with the current VAT and country code already exists, and if
 * so marks the current company invalid and attaches a translated warning.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using System.Resources;
using System.Transactions;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using AlneDex.Mvc.Community.Common;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Community.Companies;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Users;
using AlneDex.Mvc.Community.Users.Models;
using AlneDex.Mvc.Community.Users.Models.Generated;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using System.ServiceModel;
using AlneDex.Mvc.Community.Companies.Models.Generated;
using System.Data.SqlClient;
using System.IO;
using System.Web;
using Newtonsoft.Json;
using HtmlAgilityPack;
using AlneDex.Services.Community.Contracts.Users.Generated;
using System.Web.UI;
using System.Web.Compilation;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public partial class DynamicEditCompanyProfileController : DynamicEditCompanyProfileControllerGenerated
    {
        /// <summary>
        /// Does nothing but return an empty result when no user id was posted; otherwise every
        /// effect is a change to the model or output written through the HtmlTextWriter instances,
        /// never the action result.
        /// </summary>
        protected override System.Web.Mvc.ActionResult OnResponsibleUserChangedInternal()
        {
            
            {
                /*//////////////////////////////////////////////////////
                ///             SET PRIMARY CONTACT INFO           ///
                //////////////////////////////////////////////////////*/
                if (OnResponsibleUserChangedUserComId != null)
                {
                    // The primary contact id is stored before the user is loaded, so the company
                    // and the responsible user both reflect the new selection before any element
                    // is rebuilt.
                    this.Model.CurrentCompany.Value.PrimaryContactId.Value = OnResponsibleUserChangedUserComId;
                    // The null check above guards this cast; a null id cast to long would throw.
                    this.Model.ResponsibleUser.Value = UserModel.GetById((long)OnResponsibleUserChangedUserComId);

                    // Both checks are needed: the wrapper can hold a value slot that is itself
                    // null, and casting a null value to long below would throw.
                    if (this.Model.CompanyResponsibleFaxGroupId.HasValue)
                    {
                        if (this.Model.CompanyResponsibleFaxGroupId.Value != null)
                        {
                            // Only the group id is checked; the field id and both indexes are cast
                            // directly, so they must all be set whenever the group id is.
                            CompanyRegistryFieldGroupModelValueNode companyResponsibleFaxGroup = this.GetGroup((long)this.Model.CompanyResponsibleFaxGroupId.Value);
                            CompanyRegistryFieldModelValueNode companyResponsibleFaxField = this.GetField(companyResponsibleFaxGroup, (long)this.Model.CompanyResponsibleFaxFieldId.Value);
                            // The field's position in its group and the group's position are
                            // passed with the field and group, so the initializer can place the
                            // rebuilt element in the matching slot.
                            MVCViewTextBox companyEditFaxElement = this.InitializeCompanyResponsibleFaxElement(null, companyResponsibleFaxField, (int)this.Model.CompanyResponsibleFaxFieldIdx.Value, companyResponsibleFaxGroup, (int)this.Model.CompanyResponsibleFaxGroupIdx.Value);
                            // The using block disposes the writer as soon as the element has been
                            // rendered into it.
                            using (HtmlTextWriter companyEditFaxElementWriter = CreateHtmlTextWriter())
                            {

                                companyEditFaxElement.Render(companyEditFaxElementWriter);
                            }
                        }
                    }

                    // Phone follows the same steps as fax: resolve group, resolve field,
                    // initialize, render into a fresh writer.
                    if (this.Model.CompanyResponsiblePhoneGroupId.HasValue)
                    {
                        if (this.Model.CompanyResponsiblePhoneGroupId.Value != null)
                        {
                            CompanyRegistryFieldGroupModelValueNode companyResponsiblePhoneGroup = this.GetGroup((long)this.Model.CompanyResponsiblePhoneGroupId.Value);
                            CompanyRegistryFieldModelValueNode companyResponsiblePhoneField = this.GetField(companyResponsiblePhoneGroup, (long)this.Model.CompanyResponsiblePhoneFieldId.Value);
                            MVCViewTextBox companyEditPhoneElement = this.InitializeCompanyResponsiblePhoneElement(null, companyResponsiblePhoneField, (int)this.Model.CompanyResponsiblePhoneFieldIdx.Value, companyResponsiblePhoneGroup, (int)this.Model.CompanyResponsiblePhoneGroupIdx.Value);
                            using (HtmlTextWriter companyEditPhoneElementWriter = CreateHtmlTextWriter())
                            {

                                companyEditPhoneElement.Render(companyEditPhoneElementWriter);
                            }
                        }
                    }

                    // Title is handled the same way, with the same precondition that its field id
                    // and indexes are set whenever the group id is.
                    if (this.Model.CompanyResponsibleTitleGroupId.HasValue)
                    {
                        if (this.Model.CompanyResponsibleTitleGroupId.Value != null)
                        {
                            CompanyRegistryFieldGroupModelValueNode companyResponsibleTitleGroup = this.GetGroup((long)this.Model.CompanyResponsibleTitleGroupId.Value);
                            CompanyRegistryFieldModelValueNode companyResponsibleTitleField = this.GetField(companyResponsibleTitleGroup, (long)this.Model.CompanyResponsibleTitleFieldId.Value);
                            MVCViewTextBox companyEditTitleElement = this.InitializeCompanyResponsibleTitleElement(null, companyResponsibleTitleField, (int)this.Model.CompanyResponsibleTitleFieldIdx.Value, companyResponsibleTitleGroup, (int)this.Model.CompanyResponsibleTitleGroupIdx.Value);
                            using (HtmlTextWriter companyEditTitleElementWriter = CreateHtmlTextWriter())
                            {

                                companyEditTitleElement.Render(companyEditTitleElementWriter);
                            }
                        }
                    }

                    // Job title repeats the pattern; each of these blocks runs independently, so
                    // any subset of the five elements may be rendered.
                    if (this.Model.CompanyResponsibleJobTitleGroupId.HasValue)
                    {
                        if (this.Model.CompanyResponsibleJobTitleGroupId.Value != null)
                        {
                            CompanyRegistryFieldGroupModelValueNode companyResponsibleJobTitleGroup = this.GetGroup((long)this.Model.CompanyResponsibleJobTitleGroupId.Value);
                            CompanyRegistryFieldModelValueNode companyResponsibleJobTitleField = this.GetField(companyResponsibleJobTitleGroup, (long)this.Model.CompanyResponsibleJobTitleFieldId.Value);
                            MVCViewTextBox companyEditJobTitleElement = this.InitializeCompanyResponsibleJobTitleElement(null, companyResponsibleJobTitleField, (int)this.Model.CompanyResponsibleJobTitleFieldIdx.Value, companyResponsibleJobTitleGroup, (int)this.Model.CompanyResponsibleJobTitleGroupIdx.Value);
                            using (HtmlTextWriter companyEditJobTitleElementWriter = CreateHtmlTextWriter())
                            {

                                companyEditJobTitleElement.Render(companyEditJobTitleElementWriter);
                            }

                        }
                    }

                    // Email is the last element and the only one built through
                    // InitializeEmailUserElement rather than a CompanyResponsible initializer.
                    if (this.Model.CompanyResponsibleEmailGroupId.HasValue)
                    {
                        if (this.Model.CompanyResponsibleEmailGroupId.Value != null)
                        {
                            CompanyRegistryFieldGroupModelValueNode companyResponsibleEmailGroup = this.GetGroup((long)this.Model.CompanyResponsibleEmailGroupId.Value);
                            CompanyRegistryFieldModelValueNode companyResponsibleEmailField = this.GetField(companyResponsibleEmailGroup, (long)this.Model.CompanyResponsibleEmailFieldId.Value);
                            MVCViewTextBox companyResponsibleEmailElement = this.InitializeEmailUserElement(null, companyResponsibleEmailField, (int)this.Model.CompanyResponsibleEmailFieldIdx.Value, companyResponsibleEmailGroup, (int)this.Model.CompanyResponsibleEmailGroupIdx.Value);
                            using (HtmlTextWriter companyResponsibleEmailElementWriter = CreateHtmlTextWriter())
                            {

                                companyResponsibleEmailElement.Render(companyResponsibleEmailElementWriter);
                            }

                        }
                    }
                }
            }

            // Returned whether or not a user id was posted.
            return new System.Web.Mvc.EmptyResult();
        }

        /// <summary>
        /// Returns true when the companies service finds a company with the current VAT and contact
        /// country code; in that case it also flags the current company invalid and adds a warning.
        /// </summary>
        private bool VATExists()
        {
            bool companyExists = false;

            // The using block disposes the service client once the single request has completed.
            using (CompaniesServiceClient serviceClient = new CompaniesServiceClient())
            {
                // The request carries the current user context plus the VAT and country code read
                // from the model, so both must be set before this is called.
                GetCompanyByVATAndCountryRequestMessage request = new GetCompanyByVATAndCountryRequestMessage(this.CurrentUserContext)
                {
                    VAT = this.Model.CurrentCompany.Value.VAT,
                    CountryCode = this.Model.CurrentCompany.Value.Contact.Value.CountryCode
                };
                GetCompanyByVATAndCountryResponseMessage response = serviceClient.GetCompanyByVATAndCountry(request);
                // Any non-null query result counts as a match; the result's contents are not
                // examined.
                companyExists = response.QueryResult != null;
            }

            if (companyExists)
            {

                // The translator value supplies the localized warning text and falls back to the
                // English default when no translation is available.
                String text = new TranslatorValueWrapper()
                {
                    ScreenCode = "Global.Messages.CompanyRegisterSameFiscalIDError",
                    ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Source,
                    DefaultValue = new StringValueWrapper("There is already another company with the same Fiscal ID in the selected country.")
                }.Value;
                // The validation summary is bound to the model only when it has no value node yet,
                // so an existing binding is left as it is.
                if (this.ValidationSummary.ValueNode == null)
                {
                    this.ValidationSummary.ValueNode = () => this.Model;
                }
                
                // Marking the company node invalid goes together with the warning below, so the
                // failure is recorded in two places: the validity flag and the message list.
                this.Model.CurrentCompany.IsValid = false;
                // The message is added as a warning, with the translated text as its content.
                this.Model.CurrentCompany.AddValidationMessage(new MVCViewMessage()
                {
                    Text = String.Format(text),
                    MessageType = MessageType.Warning
                });
    
            }

            // False means the service found no company for this VAT and country pair, and the
            // model is left unchanged.
            return companyExists;
        }
    }
}
