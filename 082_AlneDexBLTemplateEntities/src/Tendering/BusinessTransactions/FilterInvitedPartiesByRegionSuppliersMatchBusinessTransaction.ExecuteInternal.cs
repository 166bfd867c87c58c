/*
 * Runs the region-suppliers filter over one invitation configuration's invited parties.
 * ExecuteInternal loads the configuration inside a required transaction scope, optionally copies
 * the input flags onto it through UpdateInvitationConfigFields, and then hands it to
 * FilterByRegionSuppliers. That method either removes non-direct parties through a child remove
 * transaction or re-adds parties the region filter had removed through a child add transaction.
 * Both helpers write the child's invited and direct-invited counts into Output. After the scope
 * completes, the usual-suppliers filter can run as a follow-up with its own recheck flag turned
 * off, so the two filters do not keep invoking each other.
 */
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
    /// BusinessTransaction implementation for: FilterInvitedPartiesByRegionSuppliersMatchBusinessTransaction
    /// </summary>
    public partial class FilterInvitedPartiesByRegionSuppliersMatchBusinessTransaction : FilterInvitedPartiesByRegionSuppliersMatchBusinessTransactionGenerated
    {
        public FilterInvitedPartiesByRegionSuppliersMatchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Creates a nested transaction that reuses the parent's application, session and process
        /// info. The nested calls in these files pass BusinessTransaction.CurrentContext here.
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

        protected override void ExecuteInternal()
        {
            // Output is recreated on every execution with Success false, so Success stays false if
            // anything below throws before the scope is completed.
            Output = new FilterInvitedPartiesByRegionSuppliersMatchBusinessTransactionOuput();
            Output.Success = false;

            // The configuration update and the add or remove child transactions run inside this
            // one scope, so they commit together only when Complete is reached.
            using (var ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                InvitationConfig invitationConfig = InvitationConfig.Repository.GetById(Input.InvitationConfigId);
                // An unknown InvitationConfigId is not treated as an error: nothing is changed and
                // Success is still set to true.
                if (invitationConfig != null)
                {
                    if(Input.UpdateInvitationConfig)
                    {
                        UpdateInvitationConfigFields(invitationConfig);
                    }

                    FilterByRegionSuppliers(invitationConfig);
                }

                Output.Success = true;
                ts.Complete();
            }

            // This recheck runs after the scope above has been disposed, so it is outside that
            // transaction. A null flag is handled the same as false.
            if(Input.RecheckUsualSuppliersFilter != null)
            {
                if(Input.RecheckUsualSuppliersFilter.Value)
                {
                    using (FilterInvitedPartiesByUsualSuppliersMatchBusinessTransaction filterUsualSuppliersBT = new FilterInvitedPartiesByUsualSuppliersMatchBusinessTransaction(BusinessTransaction.CurrentContext))
                    {
                        filterUsualSuppliersBT.Input = new FilterInvitedPartiesByUsualSuppliersMatchBusinessTransactionInput();
                        filterUsualSuppliersBT.Input.InvitationConfigId = Input.InvitationConfigId;
                        // Turning RecheckRegionSuppliersFilter off stops the usual-suppliers
                        // transaction from calling back into this one. UpdateInvitationConfig
                        // false keeps it from rewriting the configuration that was just updated
                        // here.
                        filterUsualSuppliersBT.Input.RecheckRegionSuppliersFilter = false;
                        filterUsualSuppliersBT.Input.UpdateInvitationConfig = false;
                        filterUsualSuppliersBT.Input.InvitationScope = Input.InvitationScope;
                        filterUsualSuppliersBT.Execute();

                        if (filterUsualSuppliersBT.Output != null)
                        {
                            // The child's counts replace the ones set by this transaction's own
                            // add or remove step, but only when the child reported a value; a null
                            // leaves the earlier count in place.
                            if (filterUsualSuppliersBT.Output.NumberInvitedCompanies != null && filterUsualSuppliersBT.Output.NumberInvitedCompanies != null)
                            {
                                Output.NumberInvitedCompanies = filterUsualSuppliersBT.Output.NumberInvitedCompanies.Value;
                            }

                            if (filterUsualSuppliersBT.Output.NumberDirectInvitedCompanies != null && filterUsualSuppliersBT.Output.NumberDirectInvitedCompanies != null)
                            {
                                Output.NumberDirectInvitedCompanies = filterUsualSuppliersBT.Output.NumberDirectInvitedCompanies.Value;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies SelectRegionSuppliers and InvitationScope from Input onto the configuration,
        /// skipping any input left null, and persists only when at least one field was written. For
        /// example, stored true with input true writes nothing, while stored null with input false
        /// sets the flag and persists.
        /// </summary>
        private void UpdateInvitationConfigFields(InvitationConfig invitationConfig)
        {
            bool update = false;

            if (Input.SelectRegionSuppliers != null)
            {
                bool? current = invitationConfig.SelectRegionSuppliers;
                bool? defined = Input.SelectRegionSuppliers;
                if (current != defined || current == null || defined == null)
                {
                    invitationConfig.SelectRegionSuppliers = Input.SelectRegionSuppliers;
                    update = true;
                }
            }

            if (Input.InvitationScope != null)
            {
                InvitationScopeTypeEnum current = invitationConfig.InvitationScope;
                InvitationScopeTypeEnum? defined = Input.InvitationScope;
                if (current != defined || defined == null)
                {
                    // InvitationScope on the configuration is non-nullable, so the input's Value
                    // is read only after the null check above.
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
        /// Applies the region flag. When SelectRegionSuppliers is true, the parties that are not
        /// yet removed, not directly invited and reported removable by the region filter are
        /// removed, and the method returns without re-adding anything. When the flag is false or
        /// null, the parties previously removed by the region filter are passed to
        /// AddInvitedParties instead.
        /// </summary>
        private void FilterByRegionSuppliers(InvitationConfig invitationConfig)
        {
            if (invitationConfig.SelectRegionSuppliers != null)
            {
                if (invitationConfig.SelectRegionSuppliers.Value == true)
                {
                    List<InvitedParties> directInvitedParties = invitationConfig.InvitedParties.Where(i => i.DirectInvitation).ToList();
                    List<InvitedParties> partiesToRemove = null;
                    // Example: with A directly invited, B a removable non-direct party and C
                    // already removed, only B ends up in partiesToRemove.
                    if (directInvitedParties.Count > 0)
                    {
                        List<long> directInvitedPartiesIds = directInvitedParties.Select(d => d.Id).ToList();
                        partiesToRemove = invitationConfig.InvitedParties.
                            Where(p => !p.IsRemoved() && !p.DirectInvitation && !directInvitedPartiesIds.Contains(p.Id) && p.IsRemovableByRegionFilter()).ToList();
                    }
                    else
                    {
                        partiesToRemove = invitationConfig.InvitedParties.
                            Where(p => !p.IsRemoved() && p.IsRemovableByRegionFilter()).ToList();
                    }

                    // The child transaction starts only when there is something to remove, so the
                    // Output counts stay unset when no party matches.
                    if (partiesToRemove.Count > 0)
                    {
                        RemoveInvitedParties(invitationConfig, partiesToRemove);
                    }

                    return;
                }
            }

            // This is reached only when the flag is false or null.
            List<InvitedParties> partiesToAdd = invitationConfig.InvitedParties.Where(p => p.IsRemovedByRegionFilter()).ToList();
            if (partiesToAdd.Count > 0)
            {
                AddInvitedParties(invitationConfig, partiesToAdd);
            }
        }

        /// <summary>
        /// Removes the given parties by Id through RemoveInvitationsFromRequestBusinessTransaction,
        /// marking them removed with AUTOMATIC_REGION_SUPPLIERS as the source. The child's counts
        /// are copied into Output, with a null count stored as 0; a null child Output leaves the
        /// counts untouched.
        /// </summary>
        private void RemoveInvitedParties(InvitationConfig invitationConfig, List<InvitedParties> partiesToRemove)
        {
            using (RemoveInvitationsFromRequestBusinessTransaction removeInvitationsBT = new RemoveInvitationsFromRequestBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                removeInvitationsBT.Input = new RemoveInvitationsFromRequestBusinessTransactionInput();
                removeInvitationsBT.Input.SelectedInvitations = new CustomList<long>(partiesToRemove.Select(p => p.Id));
                removeInvitationsBT.Input.RequestUniqueIdentifier = invitationConfig.RequestUniqueIdentifier;
                removeInvitationsBT.Input.Removed = true;
                removeInvitationsBT.Input.RemovedBy = InvitedPartyRemovedByEnum.AUTOMATIC_REGION_SUPPLIERS;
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
        /// Re-adds the given parties through AddInvitationToRequestBusinessTransaction, flagged as
        /// added by filters. Each company is sent as its CompanyCode paired with the string form of
        /// IsVisibleToBuyer, and the child's counts are copied into Output with null mapped to 0.
        /// </summary>
        private void AddInvitedParties(InvitationConfig invitationConfig, List<InvitedParties> partiesToAdd)
        {
            using (AddInvitationToRequestBusinessTransaction addInvitationBT = new AddInvitationToRequestBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                addInvitationBT.Input = new AddInvitationToRequestBusinessTransactionInput();
                addInvitationBT.Input.PPI = invitationConfig.ProcedureRequestInvitation.PPI;
                addInvitationBT.Input.RequestUniqueIdentifier = invitationConfig.RequestUniqueIdentifier;
                // When Input gives no scope, the scope stored on the configuration is used.
                addInvitationBT.Input.InvitationScope = Input.InvitationScope ?? invitationConfig.InvitationScope;
                addInvitationBT.Input.InvitationConfigId = invitationConfig.Id;
                addInvitationBT.Input.AddedByFilters = true;
                CustomList<KeyValuePair> selectedCompanies = new CustomList<KeyValuePair>();
                KeyValuePair kvp;
                foreach (InvitedParties company in partiesToAdd)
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
    }
}
