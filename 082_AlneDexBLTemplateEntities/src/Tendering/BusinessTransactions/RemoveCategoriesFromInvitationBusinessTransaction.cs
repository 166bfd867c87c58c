using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities.Core;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Interests;
using AlneDex.Services.Community.Contracts.Categories;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.CommonBusiness.Entities.Categories;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Removes manually introduced categories from an invitation configuration
    /// </summary>
    public class RemoveCategoriesFromInvitationBusinessTransaction : RemoveCategoriesFromInvitationBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor used for creating the root object
        /// </summary>
        /// <param name="applicationInfo">holds the info about the app</param>
        /// <param name="sessionInfo">holds the info about the session</param>
        /// <param name="processInfo">holds the info about the process</param>
        public RemoveCategoriesFromInvitationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor used for creating a business transaction based on this BT (used if you need to generate a company or person specific transaction from the main one)
        /// </summary>
        /// <param name="parent">The parent business transaction</param>
        public RemoveCategoriesFromInvitationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor used if called by other BT
        /// </summary>
        /// <param name="btName">business transaction name</param>
        /// <param name="applicationInfo">holds the info about the app</param>
        /// <param name="sessionInfo">holds the info about the session</param>
        /// <param name="processInfo">holds the info about the process</param>
        /// <param name="isBillable">a value indicating whether bt is Billable</param>
        public RemoveCategoriesFromInvitationBusinessTransaction(string btName,
                                ApplicationInfo applicationInfo, SessionInfo sessionInfo,
                                ProcessInfo processInfo,
                                bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }   

        /// <summary>
        /// Removes the requested categories and updates the invited companies
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Set the default output
            Output = new RemoveCategoriesFromInvitationBusinessTransactionOuput();
            Output.Success = false;

            // Everything below runs in one ambient transaction; if any step throws, Complete is
            // never reached and the invited parties, category selection and dossier changes roll
            // back together.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                InvitationConfig invitationConfig = InvitationConfig.Repository.GetById(Input.InvitationConfigId);
                // Stays null when the config is missing; it is dereferenced below only after the
                // config has been checked.
                ProcedureRequest procedureRequest = invitationConfig?.ProcedureRequestInvitation;

                // A missing config returns Success false and leaves NumberOfInvitedCompanies at
                // zero.
                if (invitationConfig != null)
                {
                    // With nothing to remove or no manual categories, nothing is changed, but the
                    // call still reports success with the stored count.
                    if (Input.CategoriesToRemovesIds != null && Input.CategoriesToRemovesIds.Count > 0
                    && invitationConfig.ManuallyIntroducedCategories != null && invitationConfig.ManuallyIntroducedCategories.Count > 0)
                    {
                        // Ids in the request that match no manual category are ignored; duplicates
                        // in the request do not matter because it is only searched with Contains.
                        CustomList<InvitationCategory> categoriesToRemove = invitationConfig.ManuallyIntroducedCategories.FindAll(
                                            (delegate(InvitationCategory o)
                                            {
                                                return Input.CategoriesToRemovesIds.Contains(o.Id);
                                            }));
                        // The categories that stay decide which suppliers still match by interest.
                        CustomList<InvitationCategory> categoriesIntroduced = invitationConfig.ManuallyIntroducedCategories.FindAll(
                                            (delegate (InvitationCategory o)
                                            {
                                                return !Input.CategoriesToRemovesIds.Contains(o.Id);
                                            }));


                        InterestGetByFiltersResponseMessage interestSearchResult = null;
                        // When every manual category is removed, no search is made and the else
                        // branch drops all suppliers that were invited only by category matching.
                        if (categoriesIntroduced.Count > 0 && procedureRequest != null)
                        {
                            LocationRefData procedureLocationRefData = LocationRefDataCache.Instance.Get(procedureRequest.ProcedureLocationCode);

                            StringListDataRecord procedureLocationChilds = null;
                            string procedureLocationCode = procedureRequest.ProcedureLocationCode;
                            // For a level 3 location the search uses its parent region and passes
                            // the original code as a child, so both levels of registered interest
                            // are found.
                            if (procedureLocationRefData != null && procedureLocationRefData.Level == 3)
                            {
                                if (procedureLocationChilds == null)
                                {
                                    procedureLocationChilds = new StringListDataRecord();
                                }
                                //Para os processo a decorrer, o filtro é ao nivel NUTS 3, mas para os processos já decorridos, apenas irá permitir criar processos ao nivel NUTS2 de acordo com o CPV enviado.
                                //Por esse motivo temos de ir verificar o NUTS 3 de forma a verifiar qual o seu NUTS 2, e só assim, conseguir recuperar corretamente os Registos.
                                LocationRefData parentLocation = LocationRefDataCache.Instance.GetParentLocation(procedureLocationRefData.Code);
                                if (parentLocation != null)
                                {
                                    procedureLocationCode = parentLocation.Code;
                                }
                                procedureLocationChilds.Add(procedureLocationRefData.Code);
                            }
                            
                            // The client is disposed when the using block ends; an exception from
                            // the gateway propagates and the transaction rolls back.
                            using (AlneDex.Services.Marketplace.Contracts.Companies.CompaniesServiceClient businessClient = new AlneDex.Services.Marketplace.Contracts.Companies.CompaniesServiceClient())
                            {
                                InterestGetByFiltersRequestMessage interestsRequestMessageSearch = new InterestGetByFiltersRequestMessage(BusinessTransaction.CurrentContext);
                                interestsRequestMessageSearch.QueryParameters = new InterestGetByFiltersQueryParametersDataContract()
                                {
                                    CategoryCodes = new StringListDataRecord(categoriesIntroduced.Select(o => o.CategoryCode)),
                                    //Money
                                    MarketCode = procedureRequest.Market,
                                    BasePriceCurrency = procedureRequest.ProcedureCurrencyCode,
                                    //Request
                                    RequestCountry = procedureRequest.ProcedureCountryCode,
                                    RequestRegion = procedureLocationCode,
                                    RequestRegionChilds = procedureLocationChilds,
                                    BuyerCompanyCode = procedureRequest.OriginatorParty.Owner.Code,
                                };
                                // Circle-only invitations limit the search to the buyer's circle.
                                if (invitationConfig.InvitationScope == InvitationScopeTypeEnum.CircleOnly)
                                {
                                    interestsRequestMessageSearch.QueryParameters.ScopeFilter = InterestScopeDataContract.Circle;
                                }
                                if (procedureRequest.BasePrice != null)
                                {
                                    interestsRequestMessageSearch.QueryParameters.BasePrice = procedureRequest.BasePrice;
                                }
                                interestSearchResult = businessClient.InterestGetByFiltersGateway(interestsRequestMessageSearch);
                            }
                        }

                        // An empty or missing result is handled the same as having no categories
                        // left, unless no procedure request gave the search: the parties then stay.
                        if (interestSearchResult != null && interestSearchResult.QueryResult != null && interestSearchResult.QueryResult.Items != null && interestSearchResult.QueryResult.Items.Count > 0)
                        {
                            // These are invited companies that no longer match any remaining
                            // category. Example: invited A, B, C and the search returns B gives A
                            // and C.
                            IEnumerable<string> companiesChosenByCategoriesCodesLeft = invitationConfig.InvitedParties.Select(o => o.CompanyCode).Except(interestSearchResult.QueryResult.Items.Select(i => i.CompanyCode).ToList());

                            if (companiesChosenByCategoriesCodesLeft != null && companiesChosenByCategoriesCodesLeft.Count() > 0)
                            {
                                foreach (string i in companiesChosenByCategoriesCodesLeft.ToList())
                                {
                                    // Only parties added by category matching are dropped; direct
                                    // invitations stay even when they no longer match.
                                    invitationConfig.InvitedParties.RemoveAll(o => o.CompanyCode == i && !o.DirectInvitation && o.ChosenByCategoryMatching);
                                }
                            }

                            // The count leaves out parties marked removed or hidden from the
                            // buyer.
                            invitationConfig.NumberInvitedCompanies = invitationConfig.InvitedParties.Count(o => !o.IsRemoved() && o.IsVisibleToBuyer);
                        }
                        else if (procedureRequest != null || categoriesIntroduced.Count == 0)
                        {
                            invitationConfig.InvitedParties.RemoveAll(i => !i.DirectInvitation && i.ChosenByCategoryMatching);
                            invitationConfig.NumberInvitedCompanies = invitationConfig.InvitedParties.Count(o => !o.IsRemoved() && o.IsVisibleToBuyer);
                        }

                        if (invitationConfig.CategoriesSelection != null && invitationConfig.CategoriesSelection.Count > 0)
                        {
                            // Removed categories are compared as CALVALIO keys so that categories
                            // from other norms line up with the selection entries.
                            var removedCalvalioKeys = GetCalvalioKeys(categoriesToRemove);
                            if (removedCalvalioKeys.Count > 0)
                            {
                                // Keys still produced by a remaining category are kept, so a
                                // selection shared with a kept category stays. Example: removed
                                // {X|CALVALIO, Y|CALVALIO} minus kept {Y|CALVALIO} leaves only X
                                // removed.
                                removedCalvalioKeys.ExceptWith(GetCalvalioKeys(categoriesIntroduced));
                                invitationConfig.CategoriesSelection.RemoveAll(obj =>
                                    removedCalvalioKeys.Contains(GetCalvalioKey(obj.ClassificationCALVALIOCode, obj.ClassificationCALVALIONorm))
                                );
                            }
                        }

                        RemoveCategoriesFromBuyerDossier(procedureRequest, categoriesToRemove);

                        // This runs after the searches and key building above, which still need
                        // the full manual list.
                        invitationConfig.ManuallyIntroducedCategories.RemoveAll(o => Input.CategoriesToRemovesIds.Contains(o.Id));

                        invitationConfig.Persist();
                    }

                    Output.Success = true;
                    // A config with a null count reaches this line when no categories were removed;
                    // the count is then reported as zero.
                    Output.NumberOfInvitedCompanies = invitationConfig.NumberInvitedCompanies.GetValueOrDefault();
                }

                scope.Complete();
            }
        }

        /// <summary>
        /// CALVALIO categories give their own key; other norms are turned into every CALVALIO code they
        /// map to. Entries with no code or norm are skipped.
        /// </summary>
        private HashSet<string> GetCalvalioKeys(IEnumerable<InvitationCategory> categories)
        {
            var codes = new HashSet<string>();
            foreach (InvitationCategory category in categories)
            {
                if (category != null && !string.IsNullOrEmpty(category.CategoryCode) && !string.IsNullOrEmpty(category.CategoryNorm))
                {
                    if (string.Equals(category.CategoryNorm, "CALVALIO"))
                    {
                        codes.Add(GetCalvalioKey(category.CategoryCode, category.CategoryNorm));
                    }
                    else
                    {
                        var mappings = CategoryMappingCache.Instance.Get(category.CategoryCode, category.CategoryVersion, category.CategoryNorm);
                        if (mappings != null)
                        {
                            foreach (CategoryMappingDataContract mapping in mappings)
                            {
                                codes.Add(GetCalvalioKey(mapping.ToCode, mapping.ToNorm));
                            }
                        }
                    }
                }
            }

            return codes;
        }

        /// <summary>
        /// The pipe keeps code and norm apart, so the same code under two norms gives two different
        /// keys.
        /// </summary>
        private string GetCalvalioKey(string code, string norm)
        {
            return code + "|" + norm;
        }

        private void RemoveCategoriesFromBuyerDossier(ProcedureRequest request, IEnumerable<InvitationCategory> removedCategories)
        {
            // Returns without change when the request is null, which happens when the config has
            // no procedure request.
            if (request == null || removedCategories == null)
            {
                return;
            }

            BuyerDossier buyerDossier = BuyerDossier.Repository.GetByUniqueIdentifier(request.BuyerDossierUniqueIdentifier);
            if (buyerDossier == null || buyerDossier.Category == null || buyerDossier.Category.Items.IsNullOrEmpty())
            {
                return;
            }

            bool removed = false;
            foreach (InvitationCategory category in removedCategories)
            {
                if (category != null && !string.IsNullOrEmpty(category.CategoryCode) && !string.IsNullOrEmpty(category.CategoryNorm))
                {
                    // The call is placed before || removed so that it runs for every category and
                    // is not skipped once an earlier one has matched.
                    removed = RemoveAdditionalCategory(buyerDossier.Category.Items, category.CategoryCode, category.CategoryNorm, false) || removed;
                }
            }

            if (removed)
            {
                // The dossier categories are persisted only when something was actually taken out.
                buyerDossier.Category.Persist();
            }
        }

        /// <summary>
        /// Removes only leaf items that match both code and norm and sit outside a main item. Under
        /// a non-main item the whole subtree counts as additional.
        /// </summary>
        private bool RemoveAdditionalCategory(EntityList<CategorizationItem> items, string code, string norm, bool isAdditionalBranch)
        {
            bool removed = false;
            // The loop runs over a copy, so removing from items while looping is allowed.
            foreach (CategorizationItem item in items.ToList())
            {
                // Once a non-main ancestor has been seen, match stays true for all items below it.
                bool match = isAdditionalBranch || !item.IsMain;
                if (match && item.Items.IsNullOrEmpty() && string.Equals(item.CategoryRefDataCode, code) && string.Equals(item.CategoryRefDataNorm, norm))
                {
                    // Items already saved are tracked in RemovedIds so that persisting deletes
                    // them; new items with no id are just dropped from the list.
                    if (item.Id > 0)
                    {
                        items.RemovedIds.Add(item.Id);
                    }
                    items.Remove(item);
                    removed = true;
                }
                else if (!item.Items.IsNullOrEmpty())
                {
                    // Items that have children are never removed themselves, only their matching
                    // leaves below.
                    removed = RemoveAdditionalCategory(item.Items, code, norm, match) || removed;
                }
            }

            return removed;
        }
    }
}
