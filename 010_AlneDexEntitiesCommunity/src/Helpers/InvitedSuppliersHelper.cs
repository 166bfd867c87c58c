/*
 * Builds a contract notice's list of invited suppliers and then sends out the invitations, in two
 * calls. CalculateNotifyInvitedSuppliers loads the notice by identifier when none is passed. It
 * rejects a notice it loaded itself while that notice is still being prepared. Optionally it
 * matches supplier interests against the notice's categories, market, profile, price and location,
 * then merges the matched parties and the explicitly added parties into InvitedParties.
 * SaveAndPerformOperations takes the interests from that call, persists the notice, writes the
 * access lists, dispatches marketplace and invitation messages and, for restricted notices, pushes
 * updated opportunity dossiers.
 */
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Interests;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.Helpers
{
    public class InvitedSuppliersHelper
    {
        /// <summary>
        /// A notice loaded here is handed back through the ref argument. sucess stays false with no
        /// message when the identifier finds no notice, and false with a translated message when
        /// the loaded notice is still in preparation. Otherwise sucess ends true. interests stays
        /// null unless matchInterests is set.
        /// </summary>
        public static void CalculateNotifyInvitedSuppliers(ref ContractNotice contractNotice, string contractNoticeUniqueIdentifier,
            CustomList<string> removedInvitationCompanyCodes, CustomList<Party> addedParties, bool notifyMarketplacesWithNewRequest,
            bool matchInterests, string filterCountryOriginCode,
            out PagedList<InterestGetByFiltersQueryResultSet> interests, out string errorMessage, out bool sucess)
        {
            // The out values are assigned first so that each early return leaves the caller with
            // defined results.
            errorMessage = null;
            sucess = false;
            interests = null;
            if (contractNotice == null && !string.IsNullOrEmpty(contractNoticeUniqueIdentifier))
            {
                contractNotice = ContractNoticeGenerated.Repository.GetContractNoticeByUniqueIdentifier(contractNoticeUniqueIdentifier);

                if (contractNotice == null)
                    return;

                // Only a notice loaded here goes through this state check; a notice passed in by
                // the caller is used whatever its state.
                if (ContractNoticeStillInProgress(contractNotice.ContractNoticeState))
                {
                    sucess = false;
                    errorMessage = TranslatorManager.GetSentenceValue(CommunitySentences.TenderingMessages.ContractNoticeNotifyStillInProcess, SentenceTypeDataContract.Form,
                        CommunitySentences.TenderingMessages.ContractNoticeNotifyStillInProcess_DefaultValue);
                    return;
                }
            }

            if (matchInterests)
            {
                // The interests are returned to the caller even when empty, so the later
                // notification step can reuse them without querying again.
                interests = GetInterests(contractNotice);

                if (interests != null && interests.Count > 0)
                {
                    UpdateMatchInvitationList(contractNotice, interests, removedInvitationCompanyCodes, filterCountryOriginCode);
                }
            }

            if (addedParties != null)
            {
                // CompanyId is filled before merging, so a party added to the notice as a new
                // entry already carries its id.
                UpdateCompanyIdProperty(addedParties);

                foreach (Party addedParty in addedParties)
                {
                    // Parties are matched by CompanyCode. An existing entry is kept as the same
                    // object and only four of its fields are overwritten from the added party.
                    Party invitedParty = contractNotice.InvitedParties.FirstOrDefault(o => o.CompanyCode == addedParty.CompanyCode);

                    if (invitedParty == null)
                    {
                        // A new party keeps the identifier it came with; one is generated only
                        // when it has none.
                        if (string.IsNullOrEmpty(addedParty.UniqueIdentifier))
                            addedParty.UniqueIdentifier = addedParty.GenerateUniqueIdentifier();

                        contractNotice.InvitedParties.Add(addedParty);
                    }
                    else
                    {
                        invitedParty.InvitedDate = addedParty.InvitedDate;
                        invitedParty.ChosenByCategoryMatching = addedParty.ChosenByCategoryMatching;
                        invitedParty.DirectInvitation = addedParty.DirectInvitation;
                        invitedParty.IsVisibleToBuyer = addedParty.IsVisibleToBuyer;

                        // The identifier flows the other way here: the added party takes the
                        // stored party's identifier. Notifications built later from addedParties
                        // then use the same identifier that is kept on the notice.
                        if (string.IsNullOrEmpty(addedParty.UniqueIdentifier))
                            addedParty.UniqueIdentifier = invitedParty.UniqueIdentifier;
                    }
                }
            }

            sucess = true;
        }

        /// <summary>
        /// Any exception is logged and turned into sucess = false, with the full messages and stack
        /// trace in errorMessage; nothing is rethrown. interests is expected to be the list
        /// produced by CalculateNotifyInvitedSuppliers.
        /// </summary>
        public static void SaveAndPerformOperations(ContractNotice contractNotice, CustomList<string> removedInvitationCompanyCodes,
            CustomList<Party> addedParties, bool notifyMarketplacesWithNewRequest, PagedList<InterestGetByFiltersQueryResultSet> interests,
            string extraInfo, out string errorMessage, out bool sucess)
        {
            errorMessage = null;
            sucess = false;

            try
            {
                if (addedParties != null)
                {
                    // Persisting and notifying share one ambient transaction. If the send throws
                    // before Complete, disposing the scope rolls back the persist as far as the
                    // enlisted resources allow. In this branch only the added parties are
                    // notified.
                    using (TransactionScope stransaction = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                    {
                        contractNotice.Persist();
                        SendNotificationToInvitees(contractNotice, addedParties, interests, extraInfo);
                        stransaction.Complete();
                    }
                }
                else
                {
                    // With no added parties the notice is not persisted, and every party already
                    // on the notice is notified again.
                    SendNotificationToInvitees(contractNotice, contractNotice.InvitedParties, interests, extraInfo);
                }

                if (notifyMarketplacesWithNewRequest)
                {
                    // A null InvitationScope skips the dossier update, as does any scope other
                    // than Restricted.
                    if (contractNotice.InvitationScope.HasValue && contractNotice.InvitationScope.Value == InvitationScopeTypeEnum.Restricted)
                    {
                        SendUpdateOpportunityDossiersToMarketplaces(contractNotice.PPI, contractNotice.UniqueIdentifier, contractNotice.ManagingAuthority.Company.Code);
                    }
                }

                sucess = true;
            }
            catch (Exception ex)
            {
                LogHelper.Instance.Error(ex);
                sucess = false;
                errorMessage = ex.GetAllMessagesAndStackTrace();
            }
        }

        private static PagedList<InterestGetByFiltersQueryResultSet> GetInterests(ContractNotice contractNotice)
        {
            // Each selected category contributes its classification code. These codes, together
            // with the location codes filled in below, form the interest filter.
            StringListDataRecord categories = new StringListDataRecord(contractNotice.CategoriesSelection.Select(o => o.ClassificationCALVALIOCode).ToList());
            string requestCountry = null;
            string requestRegion = null;
            StringListDataRecord requestRegionChilds = null;

            // A missing location or an empty selected code leaves the country, region and child
            // filters null.
            Location location = LocationGenerated.Repository.GetByUniqueIdentifier(contractNotice.LocationUniqueIdentifier);

            GetLocationData(location, out requestCountry, out requestRegion, out requestRegionChilds);

            InterestGetByFiltersQueryParameters parameters = new InterestGetByFiltersQueryParameters()
            {
                CategoryCodes = categories,
                MarketCode = contractNotice.Market,
                ProcedureProfileCode = contractNotice.ProcedureProfileName,
                BasePrice = contractNotice.BasePrice,
                BasePriceCurrency = contractNotice.ProcedureCurrencyCode,
                RequestCountry = requestCountry,
                RequestRegion = requestRegion,
                RequestRegionChilds = requestRegionChilds,
                BuyerCompanyCode = contractNotice.ManagingAuthority.Company.Code,
                ProcedureProfileCountry = null
            };

            var result = InterestGenerated.Repository.InterestGetByFilters(parameters);

            return result;
        }

        /// <summary>
        /// Undefined, NotReady and PreparingForSubmition count as still in progress; every other
        /// state returns false.
        /// </summary>
        private static bool ContractNoticeStillInProgress(ContractNoticeStateEnum contractNoticeState)
        {
            switch (contractNoticeState)
            {
                case ContractNoticeStateEnum.Undefined:
                case ContractNoticeStateEnum.NotReady:
                case ContractNoticeStateEnum.PreparingForSubmition:
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Walks from the selected location up its ParentLocation chain and reads each level. For
        /// example, if the selection is level 3, its code goes into regionChilds and regionCode
        /// comes from the cache's parent lookup. The level 2 parent is then skipped because
        /// regionCode is already set, and the level 1 ancestor sets countryCode. If the selection
        /// is level 2, regionChilds stays null.
        /// </summary>
        private static void GetLocationData(Location location, out string countryCode, out string regionCode, out StringListDataRecord regionChilds)
        {
            countryCode = null;
            regionCode = null;
            regionChilds = null;

            if (location != null && !string.IsNullOrEmpty(location.SelectedLocationCode))
            {
                LocationRefData locationCode = LocationRefDataCache.Instance.Get(location.SelectedLocationCode);

                while (locationCode != null)
                {
                    if (locationCode.Level == 1)
                    {
                        countryCode = locationCode.Code;
                    }
                    else if (locationCode.Level == 2 && string.IsNullOrEmpty(regionCode))
                    {
                        regionCode = locationCode.Code;
                    }
                    else if (locationCode.Level == 3)
                    {
                        if (regionChilds == null)
                        {
                            regionChilds = new StringListDataRecord();
                        }

                        LocationRefData parentLocation = LocationRefDataCache.Instance.GetParentLocation(locationCode.Code);

                        if (parentLocation != null)
                        {
                            regionCode = parentLocation.Code;
                        }

                        regionChilds.Add(locationCode.Code);
                    }

                    // The loop ends at the first node whose ParentLocation is null. Levels other
                    // than 1, 2 and 3 are passed over without stopping the walk.
                    locationCode = locationCode.ParentLocation;
                }
            }
        }

        /// <summary>
        /// Adds a match party for each interested company that passes three filters. Its code must
        /// be in the origin-region result when an origin code is given, must not be in the removed
        /// codes, and must not already be invited.
        /// </summary>
        private static void UpdateMatchInvitationList(ContractNotice contractNotice, PagedList<InterestGetByFiltersQueryResultSet> interests, CustomList<string> removedInvitationCompanyCodes, string filterCountryOriginCode)
        {
            List<string> regionCompaniesCode = null;
            if (!string.IsNullOrEmpty(filterCountryOriginCode))
            {
                // The Party objects here only carry the interest's company codes into the region
                // search; they are not added anywhere.
                regionCompaniesCode = GetRegionSuppliersCompanyCode(new EntityList<Party>(interests.Select(i => new Party { CompanyCode = i.CompanyCode })), filterCountryOriginCode);
            }

            // Generate list of new Invited Entity.
            List<Party> lstParties = new List<Party>();

            // When an origin code is given, an empty regionCompaniesCode excludes every interest,
            // whereas a null one (no origin code) applies no region filter at all.
            var companiesToAdd = interests.Where(i => (regionCompaniesCode == null || regionCompaniesCode.Contains(i.CompanyCode)) &&
                                          (removedInvitationCompanyCodes == null || !removedInvitationCompanyCodes.Contains(i.CompanyCode)) &&
                                          (contractNotice.InvitedParties == null || !contractNotice.InvitedParties.Select(o => o.CompanyCode).Contains(i.CompanyCode)));

            foreach (var item in companiesToAdd)
            {
                // Each party takes a fresh PartyID from the counter. Each is marked as chosen by
                // category matching and not directly invited, so SendNotificationToInvitees treats
                // it as a match party.
                lstParties.Add(new Party()
                {
                    Name = item.CompanyName,
                    UniqueIdentifier = Counter.NextValue(CounterName.PartyID),
                    CompanyCode = item.CompanyCode,
                    Order = null,
                    InvitedDate = null,
                    IsVisibleToBuyer = item.IsVisibleToBuyer,
                    DirectInvitation = false,
                    ChosenByCategoryMatching = true
                });
            }

            if (lstParties.Count > 0)
            {
                // Company ids are resolved in one batch for all new parties before they join the
                // notice.
                UpdateCompanyIdProperty(lstParties);
                // Update Invited Entity in order to have the new Invited Entity.
                if (contractNotice.InvitedParties == null)
                {
                    contractNotice.InvitedParties = new EntityList<Party>();
                }

                contractNotice.InvitedParties.AddRange(lstParties);
            }
        }

        /// <summary>
        /// Returns the company codes that CompanySearchWithInterests finds among the passed
        /// parties. The result is an empty list when no party qualifies for the check or the search
        /// finds nothing.
        /// </summary>
        private static List<string> GetRegionSuppliersCompanyCode(EntityList<Party> invitedParties, string originCode)
        {
            List<string> lstRegionInvitedParties = new List<string>();

            var invitedPartiesChecks = invitedParties.Where(p => p.DirectInvitation == false).ToList();
            if (invitedPartiesChecks.Count > 0)
            {
                CompanySearchWithInterestsQueryParameters searchFilters = new CompanySearchWithInterestsQueryParameters();
                // Only parties not directly invited are checked; the caller passes the matched
                // companies, so the codes returned are theirs in the origin's region. An empty
                // result filters out every interest in the caller.
                searchFilters.UseCompanyCodesFilter = true;
                searchFilters.CompanyCodes = new StringListDataRecord(invitedPartiesChecks.Select(p => p.CompanyCode));
                searchFilters.CountryCode = originCode;

                if (!string.IsNullOrEmpty(originCode))
                {
                    // The search receives the origin's descendant location codes along with the
                    // origin itself. A null result from the cache leaves CountryCodeChilds unset,
                    // and only CountryCode filters.
                    var rsLocation = LocationRefDataCache.Instance.GetChildrenByParentLocationRecursively(originCode);
                    if (rsLocation != null)
                    {
                        searchFilters.CountryCodeChilds = new StringListDataRecord();

                        foreach (var item in rsLocation)
                        {
                            searchFilters.CountryCodeChilds.Add(item.Code);
                        }
                    }
                }

                var rsInterestCompanies = InterestGenerated.Repository.CompanySearchWithInterests(searchFilters);

                if (rsInterestCompanies != null && rsInterestCompanies.Count > 0)
                {
                    lstRegionInvitedParties = rsInterestCompanies.Select(c => c.CompanyCode).ToList();
                }
            }

            return lstRegionInvitedParties;
        }

        /// <summary>
        /// Only parties without a CompanyId are sent to the lookup, yet every party is searched in
        /// the result by code. A party whose code is not returned keeps its current CompanyId.
        /// </summary>
        private static void UpdateCompanyIdProperty(IEnumerable<Party> partiesToUpdate)
        {
            // Query for companyId
            StringListDataRecord companyCodeList = new StringListDataRecord(partiesToUpdate.Where(p => p.CompanyId.HasValue == false).Select(p => p.CompanyCode));
            PagedList<GetCompaniesByCodesQueryResultSet> rsCompaniesByCode = CompanyGenerated.Repository.GetCompaniesByCodes(companyCodeList);

            // Update ID on Party entity list.
            foreach (var party in partiesToUpdate)
            {
                var companyInfo = rsCompaniesByCode.Find(o => o.Code == party.CompanyCode);
                if (companyInfo != null)
                {
                    party.CompanyId = companyInfo.Id;
                }
            }
        }

        #region Send Notifications

        /// <summary>
        /// Splits the parties into direct and matched ones and collects, per company, the interest
        /// id to notify for marketplaces and the party identifier for manual invitations. It
        /// records access-list entries and dispatches both message kinds. It returns the
        /// marketplace dispatch result, or true when there was nothing to send.
        /// </summary>
        private static bool SendNotificationToInvitees(ContractNotice contractNotice, CustomList<Party> parties,
            PagedList<InterestGetByFiltersQueryResultSet> interests, string extraInfo)
        {
            // 1. Send notification to all MP, whose Category+(Place) of interest match the tender.
            Dictionary<string, string> marketplacCommercialCompanyCodes = new Dictionary<string, string>();
            Dictionary<string, string> marketplacInformativeCompanyCodes = new Dictionary<string, string>();
            Dictionary<string, string> invitedBuyerCompanyCodes = new Dictionary<string, string>();
            CustomList<Party> manualParties = new CustomList<Party>();
            CustomList<Party> matchParties = new CustomList<Party>();
            CustomList<string> companyCodesWithAccessList = new CustomList<string>();
            CustomList<string> companyCodesWithoutAccessList = new CustomList<string>();

            if (parties != null && parties.Count > 0)
            {
                // DirectInvitation true marks a manual party and false a match party. With null or
                // empty parties both lists stay empty.
                manualParties = parties.FindAll(o => o.DirectInvitation == true);
                matchParties = parties.FindAll(o => o.DirectInvitation == false);
            }

            if (interests != null && interests.Count > 0)
            {
                //check if is to send only for category matched suppliers or all suppliers interested in the CN Profile
                if (matchParties.Count > 0 || contractNotice.InvitationScope.Value == InvitationScopeTypeEnum.Restricted)
                {
                    // Interest-based notifications need at least one selected category; without
                    // any, only manual parties are handled below.
                    if (contractNotice.CategoriesSelection != null && contractNotice.CategoriesSelection.Count > 0)
                    {
                        if (matchParties.Count > 0)
                        {
                            foreach (Party party in matchParties)
                            {
                                CustomList<InterestGetByFiltersQueryResultSet> interestFinded = interests.FindAll(o => o.CompanyCode.Equals(party.CompanyCode));
                                if (interestFinded.Count > 0)
                                {
                                    // When a company has both a commercial and an informative
                                    // interest, it enters both dictionaries. The informative
                                    // branch runs second, so InvitationSentType ends as
                                    // Informative.
                                    InterestGetByFiltersQueryResultSet commercialInterest = interestFinded.FirstOrDefault(o => o.Scope == InterestScopeEnum.Commercial);
                                    if (commercialInterest != null)
                                    {
                                        // Only the first interest id per company is kept in each
                                        // dictionary.
                                        if (!marketplacCommercialCompanyCodes.ContainsKey(party.CompanyCode))
                                            marketplacCommercialCompanyCodes.Add(party.CompanyCode, commercialInterest.InterestId.ToString());

                                        party.InvitationSentType = InvitationTypeEnum.Commercial;

                                        // A company goes on the access or no-access list by each
                                        // interest's IsVisibleToBuyer. With a visible commercial
                                        // interest and a hidden informative one, it lands on both
                                        // lists.
                                        if (commercialInterest.IsVisibleToBuyer)
                                            companyCodesWithAccessList.AddIfNew(party.CompanyCode);
                                        else
                                            companyCodesWithoutAccessList.AddIfNew(party.CompanyCode);
                                    }

                                    InterestGetByFiltersQueryResultSet informativeInterest = interestFinded.FirstOrDefault(o => o.Scope == InterestScopeEnum.Informative);
                                    if (informativeInterest != null)
                                    {
                                        if (!marketplacInformativeCompanyCodes.ContainsKey(party.CompanyCode))
                                            marketplacInformativeCompanyCodes.Add(party.CompanyCode, informativeInterest.InterestId.ToString());

                                        party.InvitationSentType = InvitationTypeEnum.Informative;

                                        if (informativeInterest.IsVisibleToBuyer)
                                            companyCodesWithAccessList.AddIfNew(party.CompanyCode);
                                        else
                                            companyCodesWithoutAccessList.AddIfNew(party.CompanyCode);
                                    }
                                }
                            }
                        }
                        else if (contractNotice.InvitationScope.Value == InvitationScopeTypeEnum.Restricted)
                        {
                            // Restricted notices with no match parties notify every matched
                            // interest. Here only visible commercial interests are added to the
                            // access list; hidden and informative ones reach neither list.
                            foreach (var interest in interests)
                            {
                                if (interest.Scope == InterestScopeEnum.Commercial)
                                {
                                    if (interest.IsVisibleToBuyer)
                                        companyCodesWithAccessList.AddIfNew(interest.CompanyCode);

                                    if (!marketplacCommercialCompanyCodes.ContainsKey(interest.CompanyCode))
                                        marketplacCommercialCompanyCodes.Add(interest.CompanyCode, interest.InterestId.ToString());
                                }
                                else
                                {
                                    if (!marketplacInformativeCompanyCodes.ContainsKey(interest.CompanyCode))
                                        marketplacInformativeCompanyCodes.Add(interest.CompanyCode, interest.InterestId.ToString());
                                }
                            }
                        }
                    }
                }
            }

            // 2. Send notification to all Buyer (CANS, Non CAN) manually invited or selected by match invited.
            foreach (Party party in manualParties)
            {
                // Manual parties are always given access. Their invitation maps company code to
                // party identifier, and their sent type is set to Manual.
                companyCodesWithAccessList.AddIfNew(party.CompanyCode);

                if (!invitedBuyerCompanyCodes.ContainsKey(party.CompanyCode))
                    invitedBuyerCompanyCodes.Add(party.CompanyCode, party.UniqueIdentifier);

                party.InvitationSentType = InvitationTypeEnum.Manual;
            }

            if (companyCodesWithoutAccessList != null && companyCodesWithoutAccessList.Count > 0)
            {
                // The no-access entries are saved first, as FromInterest with HasAccess false, in
                // a business transaction under the current context.
                SaveContractNoticeAccessListBusinessTransaction gatherInfoTrans = new SaveContractNoticeAccessListBusinessTransaction(parent: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);

                gatherInfoTrans.Input = new SaveContractNoticeAccessListBusinessTransactionInput();
                gatherInfoTrans.Input.CompanyCodeList = companyCodesWithoutAccessList;
                gatherInfoTrans.Input.CNUniqueIdentifier = contractNotice.UniqueIdentifier;
                gatherInfoTrans.Input.AccessMethod = ContractNoticeAccessMethodEnum.FromInterest;
                gatherInfoTrans.Input.HasAccess = false;
                gatherInfoTrans.Execute();
                gatherInfoTrans.Dispose();
            }

            if (companyCodesWithAccessList != null && companyCodesWithAccessList.Count > 0)
            {
                // The access list is saved second with DirectInvitation as the method. It also
                // contains the visible matched interests collected above.
                SaveContractNoticeAccessListBusinessTransaction gatherInfoTrans = new SaveContractNoticeAccessListBusinessTransaction(parent: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                gatherInfoTrans.Input = new SaveContractNoticeAccessListBusinessTransactionInput();
                gatherInfoTrans.Input.CompanyCodeList = companyCodesWithAccessList;
                gatherInfoTrans.Input.CNUniqueIdentifier = contractNotice.UniqueIdentifier;
                gatherInfoTrans.Input.AccessMethod = ContractNoticeAccessMethodEnum.DirectInvitation;
                gatherInfoTrans.Input.HasAccess = true;
                gatherInfoTrans.Execute();
                gatherInfoTrans.Dispose();
            }

            ClientDispatcher clientDispatcher = new ClientDispatcher();
            // Convert.ToBoolean returns false for a missing setting and throws FormatException for
            // text that is not a boolean.
            bool asyncMode = Convert.ToBoolean(ConfigurationManager.AppSettings["CommServicesAsyncMode"]);

            bool returnVal = true;

            // The marketplace call is made only when at least one dictionary has entries;
            // otherwise returnVal stays true.
            if ((marketplacCommercialCompanyCodes.Keys.Count > 0) || (marketplacInformativeCompanyCodes.Keys.Count > 0))
            {
                returnVal = clientDispatcher.SendNotificationToInterestedCompanies(contractNotice.ManagingAuthority.Company.Code,
                    marketplacCommercialCompanyCodes, marketplacInformativeCompanyCodes, contractNotice.RequestUniqueIdentifier, contractNotice.UniqueIdentifier,
                    contractNotice.PPI, contractNotice.ProcedureProfileName, contractNotice.ProcedureProfileVersion, asyncMode,
                    contractNotice.RequestName, contractNotice.Description, contractNotice.RequestReference, contractNotice.ResponsibleUserCode,
                    contractNotice.MessageBoxRequestAddress, contractNotice.Market, contractNotice.ProfileDocUniqueName);
            }

            // 3. Send notification to all Buyer (CANS, Non CAN) invited manually.
            if (returnVal && !invitedBuyerCompanyCodes.IsNullOrEmpty())
            {
                // Manual invitations go out only when the marketplace send returned true, and
                // their own result does not affect the return value. The placeholders are filled
                // in by the dispatcher with values the code passes to it.
                string defaultMessage = "Your company was invited by '{0}' to reply the Request '{1}' with Identifier '{2}'.";

                if (CommonSettings.RunTranslator)
                {
                    // Unlike the lookup in CalculateNotifyInvitedSuppliers, no default value is
                    // passed here; when the translator is off, the English text above is used.
                    defaultMessage = TranslatorManager.GetSentenceValue(CommunitySentences.Global.Notifications.ContractNoticeInvitationMessage, SentenceTypeDataContract.Form);
                }

                clientDispatcher.SendNotificationToInvitedParties(contractNotice.ManagingAuthority.Company.Code,
                    invitedBuyerCompanyCodes, contractNotice.RequestUniqueIdentifier, contractNotice.UniqueIdentifier,
                    contractNotice.PPI, defaultMessage, contractNotice.ProcedureProfileName, contractNotice.ProcedureProfileVersion, extraInfo, asyncMode);
            }

            return returnVal;
        }

        /// <summary>
        /// Reads the same async setting as the invitation send and returns the dispatcher's result
        /// unchanged.
        /// </summary>
        private static bool SendUpdateOpportunityDossiersToMarketplaces(string buyerPPI, string contractNoticeUID, string buyerCompanyCode)
        {
            ClientDispatcher clientDispatcher = new ClientDispatcher();
            bool asyncMode = Convert.ToBoolean(ConfigurationManager.AppSettings["CommServicesAsyncMode"]);
            return clientDispatcher.SendUpdateOpportunityDossiersToMarketplaces(buyerPPI, contractNoticeUID, buyerCompanyCode, asyncMode);
        }

        #endregion
    }
}
