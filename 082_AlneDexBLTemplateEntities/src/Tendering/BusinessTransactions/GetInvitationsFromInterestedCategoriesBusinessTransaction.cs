/*
 * Finds companies whose declared interests match a request's categories, market, price and
 * location, and adds them to the request as invitations while the request is still editable. The
 * request data is loaded once, and a level-3 location is turned into its parent region plus a
 * child filter. A single CompaniesService call then returns the matching interests. Each company
 * other than the caller's own gets a visibility flag, and that list is handed to the
 * add-invitation child transaction. An optional usual-suppliers filter can then overwrite the
 * invitation counts. Both child transactions run in the current context.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Services.Community.Contracts.Interests;
using AlneDex.Services.Marketplace.Contracts.Companies;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetInvitationsFromInterestedCategoriesBusinessTransaction : GetInvitationsFromInterestedCategoriesBusinessTransactionGenerated
    {
        public GetInvitationsFromInterestedCategoriesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public GetInvitationsFromInterestedCategoriesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetInvitationsFromInterestedCategoriesBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new GetInvitationsFromInterestedCategoriesBusinessTransactionOuput();

            InterestGetByFiltersResponseMessage responseMessage = null;
            // Every request field used later, such as market, profile, price, currency, country,
            // location and originator, comes from this single record.
            var requestInformation = ProcedureRequest.Repository.GetProcedureRequestInterestData(Input.RequestId);
            // Stays null unless the location is at level 3, in which case the service receives a
            // child-region list.
            StringListDataRecord CategoryChildsLocationFilter = null;

            // An empty or missing country code stops the transaction before the location lookup
            // and the service call.
            if (string.IsNullOrEmpty(Input.LegalFrameworkCountryCode))
                throw new NullReferenceException("LegalFrameworkCountryCode is needed to filter company services");

            // Looked up in the reference-data cache. When the lookup returns null, the raw
            // location code is sent as the region.
            var location = ReferenceData.Entities.Client.Helpers.LocationRefDataCache.Instance.Get(requestInformation.ProcedureLocationCode);

            var procedureLocationParent = requestInformation.ProcedureLocationCode;
            // For a level-3 location whose parent exists, RequestRegion becomes the parent's code
            // and RequestRegionChilds holds the location's own code. Locations at any other level
            // are sent as they are, with no child filter.
            if (location != null && location.Level == 3)
            {
                if (CategoryChildsLocationFilter == null)
                    CategoryChildsLocationFilter = new StringListDataRecord();
                var locationParent = LocationRefDataCache.Instance.GetParentLocation(location.Code);

                // When no parent is found, the region stays the location's own code, and that code
                // is still added as a child.
                if (locationParent != null)
                    procedureLocationParent = locationParent.Code;

                CategoryChildsLocationFilter.Add(location.Code);
            }

            // The client is disposed at the end of this block. Only the response message is used
            // after it.
            using (CompaniesServiceClient bs = new CompaniesServiceClient())
            {
                var request = new InterestGetByFiltersRequestMessage(BusinessTransaction.CurrentContext);

                // The service is always asked for interests that are visible to the buyer. The
                // category codes come from the input, and everything else comes from the loaded
                // request or the resolved location.
                var requestParams = new InterestGetByFiltersQueryParametersDataContract
                {
                    CategoryCodes = new StringListDataRecord(Input.CategoryCodes),
                    MarketCode = requestInformation.Market,
                    ProcedureProfileCode = requestInformation.ProcedureProfileName,
                    BasePrice = requestInformation.BasePrice,
                    BasePriceCurrency = requestInformation.ProcedureCurrencyCode,
                    RequestCountry = requestInformation.ProcedureCountryCode,
                    RequestRegion = procedureLocationParent,
                    RequestRegionChilds = CategoryChildsLocationFilter,
                    BuyerCompanyCode = requestInformation.OriginatorCompanyCode,
                    ProcedureProfileCountry = Input.LegalFrameworkCountryCode,
                    VisibleToBuyer = true,
                };


                request.QueryParameters = requestParams;

                // A scope filter of Default is set only for Region scope. For other scopes
                // ScopeFilter is left as it is.
                if (Input.InvitationScope == InvitationScopeTypeEnum.Region)
                {
                    request.QueryParameters.ScopeFilter = AlneDex.Services.Community.Contracts.Interests.InterestScopeDataContract.Default;
                }

                if (requestInformation.BasePrice.HasValue)
                {
                    request.QueryParameters.BasePrice = requestInformation.BasePrice;
                }

                responseMessage = bs.InterestGetByFiltersGateway(request);
            }

            // Maps each matching company code to the string "True" or "False". The list stays
            // empty when the service returns no items.
            var ignoreCompaniesVisibility = new CustomList<KeyValuePair>();
            if (responseMessage.QueryResult != null && responseMessage.QueryResult.Items != null && responseMessage.QueryResult.Items.Count > 0)
            {
                foreach (var interest in responseMessage.QueryResult.Items)
                {
                    // Leaves out the caller's own company, so it never appears in the visibility
                    // list.
                    if (!BusinessTransaction.CurrentContext.GetCompanyCode().Equals(interest.CompanyCode))
                    {
                        // The value is "True" only when the interest is visible to the buyer and
                        // its scope is Default. For example, a visible interest with any other
                        // scope becomes "False".
                        ignoreCompaniesVisibility.Add(new KeyValuePair { Key = interest.CompanyCode, Value = interest.IsVisibleToBuyer && interest.Scope == AlneDex.Services.Community.Contracts.Interests.InterestScopeDataContract.Default ? bool.TrueString : bool.FalseString });
                    }
                }
            }

            // Invitations are added only for Draft, WaitingApproval or Coordination requests. In
            // any other state Output keeps its unset lists and counts.
            if (requestInformation.BaseState == ProcedureRequestStateEnum.Draft
                || requestInformation.BaseState == ProcedureRequestStateEnum.WaitingApproval
                || requestInformation.BaseState == ProcedureRequestStateEnum.Coordination)
            {
                // add companies to request (without generation)
                AddInvitationToRequestBusinessTransactionOuput addInvitationToRequestBtOutput = null;
                // Built from the current context, so the child transaction shares this
                // transaction's session and process.
                using (AddInvitationToRequestBusinessTransaction addInvitation = new AddInvitationToRequestBusinessTransaction(BusinessTransaction.CurrentContext))
                {
                    // Passes the caller's PPI, scope and config id, together with the identifier
                    // of the loaded request and the visibility list built above.
                    addInvitation.Input = new AddInvitationToRequestBusinessTransactionInput()
                    {
                        ChoosedByCategoryMatching = true,
                        PPI = Input.PPI,
                        RequestUniqueIdentifier = requestInformation.UniqueIdentifier,
                        InvitationScope = Input.InvitationScope,
                        InvitationConfigId = Input.InvitationConfigId,
                        SelectedCompaniesVisibility = ignoreCompaniesVisibility
                    };

                    addInvitation.Execute();

                    addInvitationToRequestBtOutput = addInvitation.Output;
                    if (addInvitationToRequestBtOutput != null)
                    {
                        // Counts that the child leaves null are reported as 0.
                        Output.NumberInvitedCompanies = addInvitationToRequestBtOutput.NumberInvitedCompanies.HasValue ? addInvitationToRequestBtOutput.NumberInvitedCompanies.Value : 0;
                        Output.NumberDirectInvitedCompanies = addInvitationToRequestBtOutput.NumberDirectInvitedCompanies.HasValue ? addInvitationToRequestBtOutput.NumberDirectInvitedCompanies.Value : 0;
                    }
                }

                if (addInvitationToRequestBtOutput != null)
                {
                    // Only invitations that are visible to the buyer and not removed are returned.
                    // For example, 5 added with 2 removed gives 3, and CountAddedInvitations
                    // follows the filtered list.
                    Output.AddedInvitations = addInvitationToRequestBtOutput.AddedInvitations.FindAll(iv => iv.IsVisibleToBuyer && !iv.IsRemoved());
                    Output.CountAddedInvitations = Output.AddedInvitations.Count;
                }

                // An optional second pass that rechecks the region-suppliers filter without
                // updating the invitation configuration.
                if (Input.SelectRegionSuppliers)
                {
                    using (FilterInvitedPartiesByUsualSuppliersMatchBusinessTransaction filterInvitedPartiesByUsualSuppliersMatch = new FilterInvitedPartiesByUsualSuppliersMatchBusinessTransaction(BusinessTransaction.CurrentContext))
                    {
                        filterInvitedPartiesByUsualSuppliersMatch.Input = new FilterInvitedPartiesByUsualSuppliersMatchBusinessTransactionInput
                        {
                            InvitationConfigId = Input.InvitationConfigId,
                            RecheckRegionSuppliersFilter = true,
                            UpdateInvitationConfig = false,
                            InvitationScope = Input.InvitationScope
                        };
                        filterInvitedPartiesByUsualSuppliersMatch.Execute();

                        // Each count is overwritten only when the filter returns a value for it,
                        // so a null keeps the number from the add step. AddedInvitations is not
                        // refreshed by this pass.
                        if (filterInvitedPartiesByUsualSuppliersMatch.Output != null)
                        {
                            if (filterInvitedPartiesByUsualSuppliersMatch.Output.NumberInvitedCompanies != null)
                            {
                                if (filterInvitedPartiesByUsualSuppliersMatch.Output.NumberInvitedCompanies != null)
                                {
                                    Output.NumberInvitedCompanies = filterInvitedPartiesByUsualSuppliersMatch.Output.NumberInvitedCompanies.Value;
                                }

                            }

                            if (filterInvitedPartiesByUsualSuppliersMatch.Output.NumberDirectInvitedCompanies != null)
                            {
                                if (filterInvitedPartiesByUsualSuppliersMatch.Output.NumberDirectInvitedCompanies != null)
                                {
                                    Output.NumberDirectInvitedCompanies = filterInvitedPartiesByUsualSuppliersMatch.Output.NumberDirectInvitedCompanies.Value;
                                }

                            }

                        }
                    }
                }
            }
        }
    }
}
