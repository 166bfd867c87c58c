/*
 * Applies the select-region-suppliers rule to the invited parties of one invitation config. Inside
 * a required transaction scope, it loads the config by id and can first write the region flag,
 * origin country and scope from the input. It then asks the interests service which non-direct
 * invited companies belong to the origin country or its child locations. Matching parties are
 * kept, and those that do not match are removed through a remove transaction. Parties that this
 * filter removed earlier and that match again are re-added, or all of them are re-added when the
 * rule is off. After the scope completes, it can run the usual-suppliers filter and copy its
 * counts into Output.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Services.Community.Contracts.Interests;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class FilterInvitedPartiesByRegionSuppliersMatchBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Unlike the dossier message filter, this name is registered with isBillable set to true.
        /// </summary>
        public FilterInvitedPartiesByRegionSuppliersMatchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.FilterInvitedPartiesByRegionSuppliersMatch", applicationInfo, sessionInfo, processInfo, true)
        {
            SetEventInfo();
        }

        public FilterInvitedPartiesByRegionSuppliersMatchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #region Custom Business Transaction Properties

        public FilterInvitedPartiesByRegionSuppliersMatchBusinessTransactionInput Input { get; set; }
        public FilterInvitedPartiesByRegionSuppliersMatchBusinessTransactionOuput Output { get; set; }

        #endregion Custom Business Transaction Properties

        #region Credit Methods

        /// <summary>
        /// Same credit rule: the event is named Name + "Event", and UniqueId is used when
        /// CreditInfoDetail is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion Credit Methods
    }

    public partial class FilterInvitedPartiesByRegionSuppliersMatchBusinessTransaction : FilterInvitedPartiesByRegionSuppliersMatchBusinessTransactionGenerated
    {
        public FilterInvitedPartiesByRegionSuppliersMatchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Shares the parent's application, session and process info, so nested transactions run in
        /// the caller's context.
        /// </summary>
        public FilterInvitedPartiesByRegionSuppliersMatchBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public FilterInvitedPartiesByRegionSuppliersMatchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Filtra na tabela InvitedParties os fornecedores que contem o código do pais 
        /// de Origem diferente ao Pais de Origem definido na tabela InvitationConfigs.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new FilterInvitedPartiesByRegionSuppliersMatchBusinessTransactionOuput();
            // Starts as false, so an exception thrown before the scope completes leaves Success
            // false.
            Output.Success = false;

            // Required joins an ambient transaction if there is one and otherwise opens a new one.
            // Config updates, removals and additions are committed together only when Complete is
            // reached; an exception rolls them back on dispose.
            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
            {
                // When no config exists for the id, nothing is filtered, but Success is still set
                // to true below.
                var invitationConfig = InvitationConfig.Repository.GetById(Input.InvitationConfigId);
                if (invitationConfig != null)
                {
                    // The config fields are updated before filtering, so the filter reads the new
                    // flag and country code.
                    if (Input.UpdateInvitationConfig)
                        this.UpdateInvitationConfigFields(invitationConfig);

                    this.FilterBySelectRegionSuppliers(invitationConfig);
                }

                Output.Success = true;

                ts.Complete();
            }

            // perform operation after commit on the parent transaction
            if (Input.RecheckUsualSuppliersFilter != null && Input.RecheckUsualSuppliersFilter.HasValue)
                if (Input.RecheckUsualSuppliersFilter.Value)
                    using (FilterInvitedPartiesByUsualSuppliersMatchBusinessTransaction btLogic = new FilterInvitedPartiesByUsualSuppliersMatchBusinessTransaction(BusinessTransaction.CurrentContext))
                    {
                        // RecheckRegionSuppliersFilter and UpdateInvitationConfig are both false.
                        // The nested run therefore is not asked to recheck region suppliers or to
                        // rewrite config fields.
                        btLogic.Input = new FilterInvitedPartiesByUsualSuppliersMatchBusinessTransactionInput();
                        btLogic.Input.InvitationConfigId = Input.InvitationConfigId;
                        btLogic.Input.RecheckRegionSuppliersFilter = false;
                        btLogic.Input.UpdateInvitationConfig = false;
                        btLogic.Input.InvitationScope = Input.InvitationScope;
                        btLogic.Execute();

                        // Each count is overwritten only when the usual-suppliers run reports a
                        // value. Otherwise the count set by the region filter's own nested
                        // transaction stays.
                        if (btLogic.Output != null)
                        {
                            if (btLogic.Output.NumberInvitedCompanies != null)
                                if (btLogic.Output.NumberInvitedCompanies.HasValue)
                                    Output.NumberInvitedCompanies = btLogic.Output.NumberInvitedCompanies.Value;

                            if (btLogic.Output.NumberDirectInvitedCompanies != null)
                                if (btLogic.Output.NumberDirectInvitedCompanies.HasValue)
                                    Output.NumberDirectInvitedCompanies = btLogic.Output.NumberDirectInvitedCompanies.Value;
                        }
                    }
        }

        #region Private Methods

        /// <summary>
        /// Writes the three config fields from the input and persists only when at least one of
        /// them changed.
        /// </summary>
        private void UpdateInvitationConfigFields(InvitationConfig invitationConfig)
        {
            // caso precise de alterar os campos do InvitationConfig
            // altera SelectRegionSuppliers e CountryOriginCode
            bool updated = false;
            LocationRefData location = null;

            // A null SelectRegionSuppliers in the input leaves the stored flag unchanged.
            if (Input.SelectRegionSuppliers.HasValue)
                if (invitationConfig.SelectRegionSuppliers != Input.SelectRegionSuppliers)
                {
                    invitationConfig.SelectRegionSuppliers = Input.SelectRegionSuppliers;
                    updated = true;
                }

            // The comparison is a case-sensitive string Equals. A stored code that is null or
            // empty always enters this branch, so the config is persisted even when the input code
            // is also empty.
            if (string.IsNullOrEmpty(invitationConfig.CountryOriginCode) || !invitationConfig.CountryOriginCode.Equals(Input.CountryOriginCode))
            {
                location = LocationRefDataCache.Instance.Get(Input.CountryOriginCode);

                invitationConfig.CountryOrigin = location;
                // When the cache has no location for the code, the code, norm and version are
                // cleared explicitly. When a location is found, only CountryOrigin is assigned
                // here.
                if (location == null)
                {
                    invitationConfig.CountryOriginCode = null;
                    invitationConfig.CountryOriginNorm = null;
                    invitationConfig.CountryOriginVersion = null;
                }

                updated = true;
            }

            // A null InvitationScope in the input leaves the stored scope unchanged.
            if (Input.InvitationScope != null)
                if (invitationConfig.InvitationScope != Input.InvitationScope)
                {
                    invitationConfig.InvitationScope = Input.InvitationScope.Value;
                    updated = true;
                }

            if (updated)
                invitationConfig.Persist();
        }

        private void FilterBySelectRegionSuppliers(InvitationConfig invitationConfig)
        {
            // verifica se deve remover os fornecedores que nao estao no pais de origem
            List<InvitedParties> invitedPartiesToRemove, invitedPartiesToAdd, invitedPartiesRemovedByRegionSuppliers;
            // The rule applies only when the flag is true and an origin country is set. In every
            // other case the else branch restores parties that this filter had removed.
            if (invitationConfig.SelectRegionSuppliers != null && invitationConfig.SelectRegionSuppliers.Value && !string.IsNullOrEmpty(invitationConfig.CountryOriginCode))
            {
                var regionCompaniesCode = this.GetRegionSuppliersCompanyCode(invitationConfig);

                // remove as companias abaixo
                invitedPartiesToRemove = invitationConfig.InvitedParties.Where(p => !p.IsRemoved() && !(regionCompaniesCode.Contains(p.CompanyCode)) && !p.DirectInvitation).ToList();
                if (invitedPartiesToRemove.Count > 0)
                    this.RemoveInvitedParties(invitationConfig, invitedPartiesToRemove);

                // Only parties removed by this filter that now match come back. Parties removed
                // for other reasons stay removed.
                invitedPartiesToAdd = invitationConfig.InvitedParties.Where(p =>
                    p.IsRemovedByRegionSuppliersFilter() && regionCompaniesCode.Contains(p.CompanyCode)).ToList();
                // When both a removal and an addition run, the counts in Output come from the
                // addition, because it runs last.
                if (invitedPartiesToAdd.Count > 0)
                    this.AddInvitedParties(invitationConfig, invitedPartiesToAdd);
            }
            else
            {
                // faz isso quando a regra de Select Region Suppliers não está ativada
                invitedPartiesRemovedByRegionSuppliers = invitationConfig.InvitedParties.Where(p =>
                    p.IsRemovedByRegionSuppliersFilter()).ToList();
                if (invitedPartiesRemovedByRegionSuppliers.Count > 0)
                    this.AddInvitedParties(invitationConfig, invitedPartiesRemovedByRegionSuppliers);
            }
        }

        /// <summary>
        /// Removes the given parties by id through a nested transaction and records
        /// RegionSuppliersFilter as the remover. The scope given by the caller is passed on.
        /// </summary>
        private void RemoveInvitedParties(InvitationConfig invitationConfig, List<InvitedParties> partiesToRemove)
        {
            using (RemoveInvitationsFromRequestBusinessTransaction btLogic = new RemoveInvitationsFromRequestBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                btLogic.Input = new RemoveInvitationsFromRequestBusinessTransactionInput
                {
                    SelectedInvitations = new CustomList<long>(partiesToRemove.Select(p => p.Id)),
                    RequestUniqueIdentifier = invitationConfig.RequestUniqueIdentifier,
                    Removed = true,
                    RemovedBy = InvitedPartyRemovedByEnum.RegionSuppliersFilter,
                    InvitationScope = Input.InvitationScope
                };

                btLogic.Execute();

                if (btLogic.Output != null)
                {
                    // A null count from the nested transaction becomes 0, so after any removal the
                    // counts in Output are never null.
                    Output.NumberInvitedCompanies = btLogic.Output.NumberInvitedCompanies != null ? btLogic.Output.NumberInvitedCompanies : 0;
                    Output.NumberDirectInvitedCompanies = btLogic.Output.NumberDirectInvitedCompanies != null ? btLogic.Output.NumberDirectInvitedCompanies : 0;
                }
            }
        }

        /// <summary>
        /// Re-invites the given parties through a nested transaction, marked as added by filters,
        /// and copies its counts into Output as 0 when they are null.
        /// </summary>
        private void AddInvitedParties(InvitationConfig invitationConfig, List<InvitedParties> partiesToAdd)
        {
            using (AddInvitationToRequestBusinessTransaction btLogic = new AddInvitationToRequestBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                btLogic.Input = new AddInvitationToRequestBusinessTransactionInput();
                // ProcedureRequestInvitation must be non-null, or reading its PPI throws.
                btLogic.Input.PPI = invitationConfig.ProcedureRequestInvitation.PPI;
                btLogic.Input.RequestUniqueIdentifier = invitationConfig.RequestUniqueIdentifier;
                // Falls back to the stored scope when the caller did not supply one.
                btLogic.Input.InvitationScope = Input.InvitationScope ?? invitationConfig.InvitationScope;
                btLogic.Input.InvitationConfigId = invitationConfig.Id;
                btLogic.Input.AddedByFilters = true;
                CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> list = new CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair>();
                Fenlalio.CommonLibrary.Entities.Common.KeyValuePair item;
                // Each party is sent with its company code as key and its buyer visibility as text
                // as value, so a re-added party keeps its visibility.
                foreach (InvitedParties i in partiesToAdd)
                {
                    item = new Fenlalio.CommonLibrary.Entities.Common.KeyValuePair();
                    item.Key = i.CompanyCode;
                    item.Value = i.IsVisibleToBuyer.ToString();
                    list.Add(item);
                }
                btLogic.Input.SelectedCompaniesVisibility = list;
                btLogic.Execute();

                if (btLogic.Output != null)
                {
                    Output.NumberInvitedCompanies = btLogic.Output.NumberInvitedCompanies != null ? btLogic.Output.NumberInvitedCompanies : 0;
                    Output.NumberDirectInvitedCompanies = btLogic.Output.NumberDirectInvitedCompanies != null ? btLogic.Output.NumberDirectInvitedCompanies : 0;
                }
            }
        }

        /// <summary>
        /// Returns the codes of candidate companies that the interests service reports as belonging
        /// to the origin region. It returns an empty list when there are no candidates or no
        /// results.
        /// </summary>
        private List<string> GetRegionSuppliersCompanyCode(InvitationConfig invitationConfig)
        {
            List<string> selectedRegionSuppliersCompaniesCode = new List<string>();
            // Candidates include parties removed by this filter as well as active ones, so
            // previously excluded suppliers are evaluated again. Direct invitations are left out.
            List<InvitedParties> selectedInvitedParties = invitationConfig.InvitedParties.Where(p => (!p.IsRemoved() || p.IsRemovedByRegionSuppliersFilter()) && !p.DirectInvitation).ToList();

            if (selectedInvitedParties.Count > 0)
            {
                using (InterestsServiceClient client = new InterestsServiceClient())
                {
                    var requestMessage = new CompanySearchWithInterestsRequestMessage(BusinessTransaction.CurrentContext);
                    requestMessage.QueryParameters = new CompanySearchWithInterestsQueryParametersDataContract();
                    // Restricts the search to the candidate company codes, so the service cannot
                    // return companies that are not already invited.
                    requestMessage.QueryParameters.UseCompanyCodesFilter = true;
                    requestMessage.QueryParameters.CompanyCodes = new StringListDataRecord(selectedInvitedParties.Select(p => p.CompanyCode));
                    requestMessage.QueryParameters.CountryCode = invitationConfig.CountryOriginCode;

                    if (!string.IsNullOrEmpty(invitationConfig.CountryOriginCode))
                    {
                        // Child locations are gathered recursively, so a company registered in a
                        // sub-region of the country also counts as a match. When the cache returns
                        // null, no child codes are sent.
                        var countriesNutLevel3 = LocationRefDataCache.Instance.GetChildrenByParentLocationRecursively(invitationConfig.CountryOriginCode);
                        if (countriesNutLevel3 != null)
                        {
                            requestMessage.QueryParameters.CountryCodeChilds = new StringListDataRecord();
                            foreach (LocationRefData nutLevel3 in countriesNutLevel3)
                                requestMessage.QueryParameters.CountryCodeChilds.Add(nutLevel3.Code);
                        }
                    }

                    var responseMessage = client.CompanySearchWithInterests(requestMessage);
                    if (responseMessage != null)
                    {
                        // A null response, a null result or an empty result all leave the list
                        // empty.
                        if (responseMessage.QueryResult != null && responseMessage.QueryResult.Count > 0)
                        {
                            selectedRegionSuppliersCompaniesCode = responseMessage.QueryResult.Items.Select(c => c.CompanyCode).ToList();
                        }
                    }
                }
            }

            return selectedRegionSuppliersCompaniesCode;
        }

        #endregion Private Methods
    }
}
