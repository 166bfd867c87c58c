/*
 * Validates a submitted company profile, sanitizes its bank fields and, if everything passes,
 * saves the company and its profile through the directory service. First, the fiscal years must be
 * unique and, for a group, the member quotas and the leader count are checked. Then each bank
 * field is cleaned in place. Only when all checks pass does the method sync the added and removed
 * related documents with the companies service, persist the whole request and then either refresh
 * the user context or write a redirect. Every failure leaves an error message in the panel and
 * ends with an empty result, so the form shows again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Directory;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;
using System.Threading;
using AlneDex.Directory.Mvc.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Messages;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public partial class DynamicEditCompanyProfileController : AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated.DynamicEditCompanyProfileControllerGenerated
    {
        /// <summary>
        /// Each failed check adds its own error message and clears isValid. The bank-field cleanup
        /// still runs after a failed check, so the user sees every error from one submit together.
        /// </summary>
        protected override System.Web.Mvc.ActionResult SaveAndReturnInternal(System.Web.Mvc.FormCollection frmData)
        {
            // Cleared by any failed check; the save branch below is entered only if it is still
            // true.
            bool isValid = true;

            // Compares the number of distinct fiscal years with the number of financial-record
            // nodes. Records with years X, Y, Y give 2 distinct against 3 nodes, so the
            // duplicate-year error is raised.
            int fiscalY = Model.CurrentCompany.Value.FinancialRecords.Value.Select(o => o.Value.FiscalYear.Value.Value).Distinct().Count();
            if (fiscalY != Model.CurrentCompany.Value.FinancialRecords.Value.ChildNodesCount)
            {
                this.AddMessageToPanel(MessageType.Error, DirectorySentences.CompanyProfiles.DuplicateFiscalYear.Value);
                isValid = false;
            }
            else if (Model.CurrentCompany.Value.IsGroup.HasValue && Model.CurrentCompany.Value.IsGroup.Value == true)
            {
                // A group starts as invalid and becomes valid only on the final else below, after
                // every group rule passes.
                isValid = false;

                // A group with no members, or with fewer than two, gets the two-companies error
                // without any quota checks.
                if (Model.Members.HasValue && Model.Members.Value.ChildNodesCount >= 2)
                {
                    decimal sum       = 0;
                    int     uberCount = 0;
                    bool    percentzero = false;
                    foreach (var company in Model.Members.Value.ChildNodes)
                    {
                        // Each member must have a quota and a leader flag, since their values are
                        // read here with no null checks.
                        sum += company.Value.GroupQuota.Value.Value;

                        if (company.Value.IsLeader.Value.Value)
                        {
                            uberCount++;
                        }

                        if (company.Value.GroupQuota.Value.Value == 0)
                        {
                            percentzero = true;
                        }
                    }

                    // Only the first rule that fails reports an error. Quotas 50 and 30 sum to 80
                    // and give the DorveDor message. Quotas 60, 40 and 0 sum to 100 but give the
                    // without-quota message. Quotas 60 and 40 with exactly one leader pass.
                    if (sum != 100)
                    {
                        this.AddMessageToPanel(MessageType.Error, DirectorySentences.CompanyProfiles.CompanyGroupDorveDor.Value);
                    }
                    else if(percentzero)
                    {
                        this.AddMessageToPanel(MessageType.Error, DirectorySentences.CompanyProfiles.CompanyGroupMembersWithoutQuota.Value);
                    }
                    else if(uberCount != 1)
                    {
                        this.AddMessageToPanel(MessageType.Error, DirectorySentences.CompanyProfiles.CompanyGroupOneLeader.Value);
                    }
                    else
                    {
                        isValid = true;
                    }
                }
                else
                {
                    this.AddMessageToPanel(MessageType.Error, DirectorySentences.CompanyProfiles.CompanyGroupTwoCompanies.Value);
                }
            }

            // Set if any of the six bank fields below held characters that
            // CheckSpecialCharactersCCE flags. Each such field is rewritten on the model with
            // those characters removed.
            bool foundCCE = false;

            // Null fields are skipped. A flagged field is replaced in the model, so a later submit
            // of the same form carries the cleaned value and passes this check.
            if (Model.CurrentCompany.Value.AccountBankName.Value != null &&
                Fenlalio.CommonLibrary.Helpers.StringHelper.CheckSpecialCharactersCCE(Model.CurrentCompany.Value.AccountBankName.Value))
            {
                Model.CurrentCompany.Value.AccountBankName.Value =
                    Fenlalio.CommonLibrary.Helpers.StringHelper.RemoveSpecialCharactersCCE(Model.CurrentCompany.Value.AccountBankName.Value);

                foundCCE = true;
            }

            if (Model.CurrentCompany.Value.AccountBankCode.Value != null &&
                Fenlalio.CommonLibrary.Helpers.StringHelper.CheckSpecialCharactersCCE(Model.CurrentCompany.Value.AccountBankCode.Value))
            {
                Model.CurrentCompany.Value.AccountBankCode.Value =
                    Fenlalio.CommonLibrary.Helpers.StringHelper.RemoveSpecialCharactersCCE(Model.CurrentCompany.Value.AccountBankCode.Value);

                foundCCE = true;
            }

            if (Model.CurrentCompany.Value.AccountNumberPrefix.Value != null &&
                Fenlalio.CommonLibrary.Helpers.StringHelper.CheckSpecialCharactersCCE(Model.CurrentCompany.Value.AccountNumberPrefix.Value))
            {
                Model.CurrentCompany.Value.AccountNumberPrefix.Value =
                    Fenlalio.CommonLibrary.Helpers.StringHelper.RemoveSpecialCharactersCCE(Model.CurrentCompany.Value.AccountNumberPrefix.Value);

                foundCCE = true;
            }

            if (Model.CurrentCompany.Value.AccountNumber.Value != null &&
                Fenlalio.CommonLibrary.Helpers.StringHelper.CheckSpecialCharactersCCE(Model.CurrentCompany.Value.AccountNumber.Value))
            {
                Model.CurrentCompany.Value.AccountNumber.Value =
                    Fenlalio.CommonLibrary.Helpers.StringHelper.RemoveSpecialCharactersCCE(Model.CurrentCompany.Value.AccountNumber.Value);

                foundCCE = true;
            }

            if (Model.CurrentCompany.Value.IBAN.Value != null &&
                Fenlalio.CommonLibrary.Helpers.StringHelper.CheckSpecialCharactersCCE(Model.CurrentCompany.Value.IBAN.Value))
            {
                Model.CurrentCompany.Value.IBAN.Value =
                    Fenlalio.CommonLibrary.Helpers.StringHelper.RemoveSpecialCharactersCCE(Model.CurrentCompany.Value.IBAN.Value);

                foundCCE = true;
            }

            if (Model.CurrentCompany.Value.AccountSWIFT.Value != null &&
                Fenlalio.CommonLibrary.Helpers.StringHelper.CheckSpecialCharactersCCE(Model.CurrentCompany.Value.AccountSWIFT.Value))
            {
                Model.CurrentCompany.Value.AccountSWIFT.Value =
                    Fenlalio.CommonLibrary.Helpers.StringHelper.RemoveSpecialCharactersCCE(Model.CurrentCompany.Value.AccountSWIFT.Value);

                foundCCE = true;
            }

            // Any cleaned field blocks the save, so the user can see the changed values before
            // submitting again.
            if (foundCCE)
            {
                isValid = false;
                this.AddMessageToPanel(MessageType.Error, DirectorySentences.CompanyProfiles.SpecialCharactersInFinancialInformation.Value);

                // Runs only when fields were changed, after the model was rewritten, so the shown
                // data matches the cleaned values.
                RefreshGrid();
            }

            if (isValid)
            {
                HandleFenlalioTrust();

                // The stored Name is overwritten with the commercial name before the model is
                // turned into the request, so any Name typed separately is not saved.
                Model.CurrentCompany.Value.Name.Value = Model.CurrentCompany.Value.CommercialName.Value;

                using (var directoryServiceClient = new DirectoryServiceClient())
                {
                    var customListDataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<KeyValuePairDataContract>();

                    // Copies each key/value justification of a deleted company into the
                    // data-contract list sent with the request. An empty collection sends an empty
                    // list.
                    foreach (var justification in Model.JustificationsOfDeletedCompanies.Value)
                    {
                        var justificationDataContract = new KeyValuePairDataContract();
                        justificationDataContract.Key = justification.Value.Key.Value;
                        justificationDataContract.Value = justification.Value.Value.Value;
                        customListDataContract.Add(justificationDataContract);
                    }

                    var personalizeDirectoryRequest = new PersistCompanyAndProfileRequestMessage(this.CurrentUserContext);
                    personalizeDirectoryRequest.Company = AlneDex.Mvc.Community.Companies.Models.CompaniesModelsAdapter.Transform(Model.CurrentCompany.Value);
                    personalizeDirectoryRequest.Profile = AlneDex.Mvc.Community.Directory.Models.DirectoryModelsAdapter.Transform(Model.CurrentProfile.Value);
                    // Yields null when there is no current financial record or when its fiscal
                    // year is unset. Otherwise it yields that year as a long.
                    personalizeDirectoryRequest.SelectedFiscalYear = Model.CurrentFinancial.HasValue ? Model.CurrentFinancial.Value.FiscalYear.Value.HasValue ? (long?)Model.CurrentFinancial.Value.FiscalYear.Value.Value : null : null;
                    // Members are sent only for a group. Otherwise the field stays null, whatever
                    // Members holds.
                    personalizeDirectoryRequest.MembersIfGroup = Model.CurrentCompany.Value.IsGroup.HasValue && Model.CurrentCompany.Value.IsGroup.Value == true ? AlneDex.Mvc.Community.Companies.Models.CompaniesModelsAdapter.Transform(Model.Members.Value) : null;

                    personalizeDirectoryRequest.JustificationsOfDeletedCompanies = customListDataContract;

                    // Starts false and is set true only if the document sync below finds something
                    // to add or remove.
                    personalizeDirectoryRequest.RelatedDocumentsHasChanges = false;

                    // A null ID list on either side becomes an empty list, so the set differences
                    // below still work. With stored IDs [1,2,3] and current [2,3,4], 4 is added
                    // and 1 is removed.
                    var relatedDocIdsOriginal = Model.CurrentCompany.Value.RelatedDocumentsIds.Value != null ? Model.CurrentCompany.Value.RelatedDocumentsIds.Value.Select(docId => docId.Value.Value).ToList() : new List<long>();

                    var relatedDocIdsNew = Model.RelatedDocuments.Value != null ? Model.RelatedDocuments.Value.Select(doc => doc.Value.Id.Value.Value).ToList() : new List<long>();

                    using (CompaniesServiceClient serviceRouterClient = new CompaniesServiceClient())
                    {
                        // IDs present now but not stored before. The matching document nodes are
                        // collected from the current list and sent to the group in one add call.
                        var docsIdsToAdd = relatedDocIdsNew.Except(relatedDocIdsOriginal);

                        if (docsIdsToAdd != null && docsIdsToAdd.Any())
                        {
                            personalizeDirectoryRequest.RelatedDocumentsHasChanges = true;

                            var docsToAdd = new NodeBase<DocumentModelValueNode>();

                            // Picks the full document nodes from the current list, since the add
                            // request needs documents rather than bare IDs.
                            foreach (var add in Model.RelatedDocuments.Value)
                            {
                                if (docsIdsToAdd.Contains(add.Value.Id.Value.Value))
                                {
                                    docsToAdd.AddChildNode(add);
                                }
                            }

                            var request = new AddDocumentsToCompanyGroupRequestMessage(this.CurrentUserContext);

                            request.DocumentsToAdd = DocumentsModelsAdapter.Transform(docsToAdd);

                            request.CompanyGroupCode = Model.CurrentCompany.Value.Code.Value;

                            request.ShouldLog = true;

                            serviceRouterClient.AddDocumentsToCompanyGroup(request);
                        }

                        // IDs stored before but gone now are sent as bare IDs in one remove call.
                        // Both document calls finish before the company itself is persisted.
                        var docsIdsToRemove = relatedDocIdsOriginal.Except(relatedDocIdsNew).ToCustomList();

                        if (docsIdsToRemove != null && docsIdsToRemove.Any())
                        {
                            personalizeDirectoryRequest.RelatedDocumentsHasChanges = true;

                            var request = new RemoveDocumentsFromCompanyGroupRequestMessage(this.CurrentUserContext);

                            request.DocumentsToRemove = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(docsIdsToRemove);

                            request.CompanyGroupCode = Model.CurrentCompany.Value.Code.Value;

                            request.ShouldLog = true;

                            serviceRouterClient.RemoveDocumentsFromCompanyGroup(request);
                        }
                    }

                    // The request's Disabilities is cleared when HasDisabilities is false or
                    // unset, so disability data is not sent unless the flag is set.
                    if (Model.CurrentCompany.Value.HasDisabilities.Value != true)
                    {
                        personalizeDirectoryRequest.Company.Disabilities = null;
                    }

                    // The company, the profile, the fiscal year, the members, the justifications
                    // and the document-change flag all go in this one call.
                    directoryServiceClient.PersistCompanyAndProfile(personalizeDirectoryRequest);


                    // A changed main market starts an invalidation of every SkinDecisionCache
                    // instance on a thread-pool thread. The response does not wait for it, and its
                    // result is not checked.
                    if (Model.CurrentCompany.Value.MainMarketId.OriginalValue != Model.CurrentCompany.Value.MainMarketId.Value)
                    {
                        ThreadPool.QueueUserWorkItem(param0 =>
                        Fenlalio.CommonLibrary.Caching.CacheInvalidationManager.InvalidateAllCacheInstances("Fenlalio.CommonLibrary.MvcBase.Caching.SkinDecisionCache, Fenlalio.CommonLibrary.MvcBase", null));
                    }
                }

                // The success message is queued before the redirect, so it shows on the page that
                // is loaded next.
                this.AddMessageToPanel(MessageType.Success, base.BuildEntitiesSuccessMessages("Community.Directory.CompanyProfile", "Company Profile", 6));

                // Editing the user's own current company refreshes the user context before showing
                // the profile. Any other company is reached by a redirect with its code.
                if(Model.CurrentCompany.Value.Code.Value == CurrentUserContext.CurrentCompanyCode)
                {
                    return base.CallRefreshContextAction(this.CurrentUserContext.CurrentCompanyCode, "CompanyProfiles", "DynamicMyCompanyProfile", "ViewProfile");
                }
                else
                {
                    // Passes the CompanyCode node itself, not its inner value, as the route value
                    // for the redirect.
                    var dictionary1 = new Dictionary<string, object>();

                    dictionary1.Add("CompanyCode", Model.CurrentCompany.Value.Code);

                    this.WriteRedirectToAction(this.CreateHtmlTextWriter(), "CompanyProfiles", "DynamicMyCompanyProfile", "ViewProfile", dictionary1, false);
                }
            }

            // Reached after any failed check, and after the redirect for another company, which
            // was already written to the response.
            return new System.Web.Mvc.EmptyResult();
        }
    }
}
