/*
 * Runs the usual-suppliers filter over one invitation configuration's invited parties, following
 * the same steps as the region-suppliers filter. Inside a required transaction scope it loads the
 * configuration and optionally copies the input flags onto it. It then either removes non-direct
 * parties whose company code is not among the buyer's usual suppliers, or re-adds parties this
 * filter had removed earlier. The usual-supplier codes come from the BI support service for the
 * company of the current context. After the scope completes, the region-suppliers filter can run
 * as a follow-up with its own recheck flag off, which stops the two from calling each other in a
 * loop.
 */
using AlneDex.Entities.Community.BiSupport;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Community.Contracts.BiSupport;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// BusinessTransaction implementation for: FilterInvitedPartiesByUsualSuppliersMatchBusinessTransaction
    /// </summary>
    public class FilterInvitedPartiesByUsualSuppliersMatchBusinessTransaction : FilterInvitedPartiesByUsualSuppliersMatchBusinessTransactionGenerated
    {
        public FilterInvitedPartiesByUsualSuppliersMatchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Creates a nested transaction that shares the parent's application, session and process
        /// info. This is the form the region-suppliers filter uses when it runs this transaction as
        /// its follow-up.
        /// </summary>
        public FilterInvitedPartiesByUsualSuppliersMatchBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public FilterInvitedPartiesByUsualSuppliersMatchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Success starts false and is set true only just before the scope completes, so an
            // exception leaves it false.
            Output = new FilterInvitedPartiesByUsualSuppliersMatchBusinessTransactionOuput();
            Output.Success = false;

            using (var ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                InvitationConfig invitationConfig = InvitationConfig.Repository.GetById(Input.InvitationConfigId);
                // A configuration that cannot be found changes nothing, yet Success is still
                // reported as true.
                if (invitationConfig != null)
                {
                    if(Input.UpdateInvitationConfig)
                    {
                        UpdateInvitationConfigFields(invitationConfig);
                    }

                    FilterBySelectUsualSuppliers(invitationConfig);
                }

                Output.Success = true;
                ts.Complete();
            }

            // Runs after the scope is disposed, so it is outside that transaction. A null flag is
            // treated like false.
            if (Input.RecheckRegionSuppliersFilter != null)
            {
                if (Input.RecheckRegionSuppliersFilter.Value)
                {
                    using (FilterInvitedPartiesByRegionSuppliersMatchBusinessTransaction filterInvitedByRegionSuppliersMatchBT = new FilterInvitedPartiesByRegionSuppliersMatchBusinessTransaction(BusinessTransaction.CurrentContext))
                    {
                        filterInvitedByRegionSuppliersMatchBT.Input = new FilterInvitedPartiesByRegionSuppliersMatchBusinessTransactionInput();
                        filterInvitedByRegionSuppliersMatchBT.Input.InvitationConfigId = Input.InvitationConfigId;
                        // RecheckUsualSuppliersFilter false stops the region transaction from
                        // running this one again. UpdateInvitationConfig false leaves the
                        // configuration fields as they were set above.
                        filterInvitedByRegionSuppliersMatchBT.Input.RecheckUsualSuppliersFilter = false;
                        filterInvitedByRegionSuppliersMatchBT.Input.UpdateInvitationConfig = false;
                        filterInvitedByRegionSuppliersMatchBT.Input.InvitationScope = Input.InvitationScope;
                        filterInvitedByRegionSuppliersMatchBT.Execute();
                        if (filterInvitedByRegionSuppliersMatchBT.Output != null)
                        {
                            // Non-null counts from the region filter overwrite any counts this
                            // transaction set; null counts leave them as they were.
                            if (filterInvitedByRegionSuppliersMatchBT.Output.NumberInvitedCompanies != null && filterInvitedByRegionSuppliersMatchBT.Output.NumberInvitedCompanies != null)
                            {
                                Output.NumberInvitedCompanies = filterInvitedByRegionSuppliersMatchBT.Output.NumberInvitedCompanies.Value;
                            }

                            if (filterInvitedByRegionSuppliersMatchBT.Output.NumberDirectInvitedCompanies != null && filterInvitedByRegionSuppliersMatchBT.Output.NumberDirectInvitedCompanies != null)
                            {
                                Output.NumberDirectInvitedCompanies = filterInvitedByRegionSuppliersMatchBT.Output.NumberDirectInvitedCompanies.Value;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes SelectUsualSuppliers and InvitationScope from Input onto the configuration when
        /// they are given and differ from the stored values, or when the stored flag is null.
        /// Persist is called only if at least one of them was written.
        /// </summary>
        private void UpdateInvitationConfigFields(InvitationConfig invitationConfig)
        {
            bool update = false;

            if (Input.SelectUsualSuppliers != null)
            {
                bool? current = invitationConfig.SelectUsualSuppliers;
                bool? defined = Input.SelectUsualSuppliers;
                if (current != defined || current == null || defined == null)
                {
                    invitationConfig.SelectUsualSuppliers = Input.SelectUsualSuppliers;
                    update = true;
                }
            }

            if (Input.InvitationScope != null)
            {
                InvitationScopeTypeEnum current = invitationConfig.InvitationScope;
                InvitationScopeTypeEnum? defined = Input.InvitationScope;
                if (current != defined || defined == null)
                {
                    invitationConfig.InvitationScope = Input.InvitationScope.Value;
                    update = true;
                }
            }


            if (update)
            {
                invitationConfig.Persist();
            }
        }


        


        /// <summary>
        /// When SelectUsualSuppliers is true, each party that is not removed, not directly invited
        /// and whose CompanyCode is absent from the usual-supplier list is removed, and the method
        /// returns. When the flag is false or null, the parties that
        /// IsRemovedByUsualSuppliersFilter reports are re-added.
        /// </summary>
        private void FilterBySelectUsualSuppliers(InvitationConfig invitationConfig)
        {
            if (invitationConfig.SelectUsualSuppliers != null)
            {
                if (invitationConfig.SelectUsualSuppliers.Value == true)
                {
                    CustomList<string> usualCompaniesCode = GetUsualSuppliersCompanyCode();
                    // Example: with usual suppliers X and Y, and parties X, W and a directly
                    // invited Z, only W is removed. If the service returns no suppliers, the list
                    // is empty and every non-removed, non-direct party matches.
                    List<InvitedParties> partiesToRemove = invitationConfig.InvitedParties.Where(p => !p.IsRemoved() && !usualCompaniesCode.Contains(p.CompanyCode) && !p.DirectInvitation).ToList();
                    if(partiesToRemove.Count > 0)
                    {
                        RemoveInvitedParties(invitationConfig, partiesToRemove);
                    }
                    return;
                }
            }

            List<InvitedParties> partiesToAdd = invitationConfig.InvitedParties.Where(p => p.IsRemovedByUsualSuppliersFilter()).ToList();
            if (partiesToAdd.Count > 0)
            {
                AddInvitedParties(invitationConfig, partiesToAdd);
            }
        }


        /// <summary>
        /// Performs the same removal as in the region filter, except that the removed parties are
        /// tagged AUTOMATIC_USUAL_SUPPLIERS. A null count from the child is stored as 0, and a null
        /// child Output leaves the Output counts untouched.
        /// </summary>
        private void RemoveInvitedParties(InvitationConfig invitationConfig, List<InvitedParties> partiesToRemove)
        {
            using (RemoveInvitationsFromRequestBusinessTransaction removeInvitationsBT = new RemoveInvitationsFromRequestBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                removeInvitationsBT.Input = new RemoveInvitationsFromRequestBusinessTransactionInput();
                removeInvitationsBT.Input.SelectedInvitations = new CustomList<long>(partiesToRemove.Select(p => p.Id));
                removeInvitationsBT.Input.RequestUniqueIdentifier = invitationConfig.RequestUniqueIdentifier;
                removeInvitationsBT.Input.Removed = true;
                removeInvitationsBT.Input.RemovedBy = InvitedPartyRemovedByEnum.AUTOMATIC_USUAL_SUPPLIERS;
                removeInvitationsBT.Input.InvitationScope = Input.InvitationScope;
                removeInvitationsBT.Execute();
                if (removeInvitationsBT.Output != null)
                {
                    Output.NumberInvitedCompanies = removeInvitationsBT.Output.NumberInvitedCompanies != null ? removeInvitationsBT.Output.NumberInvitedCompanies : 0;
                    Output.NumberDirectInvitedCompanies = removeInvitationsBT.Output.NumberDirectInvitedCompanies != null ? removeInvitationsBT.Output.NumberDirectInvitedCompanies : 0;
                }
            }
        }

        /// <summary>
        /// Re-adds the parties with AddedByFilters set, using the input scope or, if none was
        /// given, the configuration's stored scope. Each company is sent as its CompanyCode paired
        /// with the string form of IsVisibleToBuyer.
        /// </summary>
        private void AddInvitedParties(InvitationConfig invitationConfig, List<InvitedParties> partiesToAdd)
        {
            using (AddInvitationToRequestBusinessTransaction addInvitationBT = new AddInvitationToRequestBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                addInvitationBT.Input = new AddInvitationToRequestBusinessTransactionInput();
                addInvitationBT.Input.PPI = invitationConfig.ProcedureRequestInvitation.PPI;
                addInvitationBT.Input.RequestUniqueIdentifier = invitationConfig.RequestUniqueIdentifier;
                addInvitationBT.Input.InvitationScope = Input.InvitationScope ?? invitationConfig.InvitationScope;
                addInvitationBT.Input.InvitationConfigId = invitationConfig.Id;
                addInvitationBT.Input.AddedByFilters = true;
                CustomList<KeyValuePair> selectedCompanies = new CustomList<KeyValuePair>();
                KeyValuePair kvp;
                foreach(InvitedParties company in partiesToAdd)
                {
                    kvp = new KeyValuePair();
                    kvp.Key = company.CompanyCode;
                    kvp.Value = company.IsVisibleToBuyer.ToString();
                    selectedCompanies.Add(kvp);
                }
                addInvitationBT.Input.SelectedCompaniesVisibility = selectedCompanies;
                addInvitationBT.Execute();
                if (addInvitationBT.Output != null)
                {
                    Output.NumberInvitedCompanies = addInvitationBT.Output.NumberInvitedCompanies != null ? addInvitationBT.Output.NumberInvitedCompanies : 0;
                    Output.NumberDirectInvitedCompanies = addInvitationBT.Output.NumberDirectInvitedCompanies != null ? addInvitationBT.Output.NumberDirectInvitedCompanies : 0;
                }
            }
        }

        /// <summary>
        /// Asks the BI support service for the usual suppliers of the company code taken from the
        /// current context and returns their CompanyUsualSupplier codes. A null response, null
        /// result, null items or an empty item list all yield an empty list rather than null, so
        /// callers can call Contains on it directly.
        /// </summary>
        private CustomList<string> GetUsualSuppliersCompanyCode()
        {
            CustomList<string> usualSuppliersCompanyCode = new CustomList<string>();
            // The client is disposed when this block ends, after the response has been read.
            using (BiSupportServiceClient bis_client = new BiSupportServiceClient())
            {
                CompanyUsualSuppliersListByBuyerCompanyCodeRequestMessage queryArgs = new CompanyUsualSuppliersListByBuyerCompanyCodeRequestMessage(BusinessTransaction.CurrentContext);
                queryArgs.QueryParameters = new CompanyUsualSuppliersListByBuyerCompanyCodeQueryParametersDataContract();
                queryArgs.QueryParameters.CompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode();
                var response = bis_client.CompanyUsualSuppliersListByBuyerCompanyCode(queryArgs);
                if (response != null
                    && response.QueryResult != null
                    && response.QueryResult.Items != null
                    && response.QueryResult.Items.Count > 0)
                {
                    usualSuppliersCompanyCode = new CustomList<string>(response.QueryResult.Items.Select(c => c.CompanyUsualSupplier));
                }
            }

            return usualSuppliersCompanyCode;
        }

    }
}
