/*
 * Applies a selection of companies to the invited parties of one invitation configuration.
 * ExecuteInternal loads the configuration's existing parties and first hands category-matched
 * parties that are missing from the selection to a child RemoveInvitationsFromRequest transaction.
 * It then creates entries for new companies and reactivates or updates existing ones, collecting
 * each touched entity in Output.AddedInvitations. The touched entities are saved together, the
 * configuration's counters are recounted and stored, and the touched company codes go to the
 * process log info. ShouldCreateLog reads Output, so it is false until execution has touched at
 * least one party.
 */
using System.Linq;
using System.Text;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class AddInvitationToRequestBusinessTransaction : AddInvitationToRequestBusinessTransactionGenerated
    {
        public AddInvitationToRequestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public AddInvitationToRequestBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public AddInvitationToRequestBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public override bool ShouldCreateLog
        {
            get
            {
                // A null Output, as before execution, or an empty list both give false.
                return (Output != null && Output.AddedInvitations != null && Output.AddedInvitations.Count > 0);
            }
        }

        protected override void ExecuteInternal()
        {
            Output = new AddInvitationToRequestBusinessTransactionOuput();
            Output.AddedInvitations = new CustomList<InvitedParties>();

            // If any of the three inputs is missing, Output keeps an empty list, and nothing is
            // removed, saved, recounted or logged.
            if (string.IsNullOrEmpty(this.Input.PPI) == false && this.Input.InvitationConfigId > 0 && this.Input.SelectedCompaniesVisibility != null)
            {
                EntityList<InvitedParties> invitedPartiesAll = InvitedPartiesGenerated.Repository.ByInvitationConfigInvitedParties(this.Input.InvitationConfigId);
                if (invitedPartiesAll.Count > 0)
                {
                    // This runs before the selection loop, so parties dropped from a
                    // category-matching selection go through the child transaction first.
                    RemoveInvitedPartiesChosenByCategoryMatching(invitedPartiesAll);
                }

                // With an empty selection there is no save and no recount. Logging still runs with
                // an empty company list, and any counters copied from the child removal stay in
                // Output.
                if (Input.SelectedCompaniesVisibility.Count > 0)
                {
                    foreach (KeyValuePair companyPair in Input.SelectedCompaniesVisibility)
                    {
                        InvitedParties invited = invitedPartiesAll.Find(o => o.CompanyCode == companyPair.Key);
                        // bool.Parse accepts only "true" or "false", ignoring case and surrounding
                        // whitespace. Any other value throws FormatException and ends the
                        // transaction.
                        bool visibleToBuyer = bool.Parse(companyPair.Value);
                        if (invited == null)
                        {
                            invited = new InvitedParties();
                            invited.InvitationConfigInvitedPartiesId = this.Input.InvitationConfigId;
                            invited.CompanyCode = companyPair.Key;                            
                            invited.PPI = this.Input.PPI;
                            // ChoosedByCategoryMatching is read with .Value and is not checked by
                            // the guard above, so a null here throws InvalidOperationException.
                            invited.ChosenByCategoryMatching = this.Input.ChoosedByCategoryMatching.Value;
                            // Only category-matched entries take their visibility from the
                            // selection. A direct addition is always visible to the buyer.
                            if (this.Input.ChoosedByCategoryMatching.Value == true)
                                invited.IsVisibleToBuyer = visibleToBuyer;
                            else
                                invited.IsVisibleToBuyer = true;
                            invited.Removed = false;
                            invited.RemovedBy = null;
                            // Open and Closed both allow selection and mark the entry direct
                            // unless it is category-matched. Mixed also withholds selection from
                            // category-matched entries, so a category-matched Mixed entry gets
                            // AlowSelection false and DirectInvitation false. Any other scope
                            // value leaves both flags at their defaults.
                            switch (this.Input.InvitationScope)
                            {
                                case InvitationScopeTypeEnum.Open:
                                    invited.AlowSelection = true;
                                    invited.DirectInvitation = !invited.ChosenByCategoryMatching;
                                    break;
                                case InvitationScopeTypeEnum.Closed:
                                    invited.AlowSelection = true; 
                                    invited.DirectInvitation = !invited.ChosenByCategoryMatching;
                                    break;
                                case InvitationScopeTypeEnum.Mixed:
                                    invited.AlowSelection = !invited.ChosenByCategoryMatching;
                                    invited.DirectInvitation = !invited.ChosenByCategoryMatching;
                                    break;
                            }

                            Output.AddedInvitations.Add(invited);
                            // Adding the new entity to the loaded list means a repeated company
                            // key later in the selection finds it. That key then goes through the
                            // existing-party branch instead of creating a second entity.
                            if (invitedPartiesAll.Contains(invited) == false)
                                invitedPartiesAll.Add(invited);
                        }
                        else
                        {
                            // Parties added by filters are only reactivated and recorded. Their
                            // visibility, category and direct flags stay untouched, and continue
                            // skips the branches below.
                            if (Input.AddedByFilters.HasValue)
                            {
                                if (Input.AddedByFilters.Value == true)
                                {
                                    invited.Removed = false;
                                    invited.RemovedBy = null;
                                    Output.AddedInvitations.Add(invited);
                                    continue;
                                }
                            }

                            // A direct (non-category) selection of an existing party marks it
                            // direct and reactivates it, whatever its earlier state.
                            if (this.Input.ChoosedByCategoryMatching.Value == false)
                            {
                                invited.DirectInvitation = true;
                                invited.Removed = false;
                                invited.RemovedBy = null;
                                Output.AddedInvitations.Add(invited);
                                if (invitedPartiesAll.Contains(invited) == false)
                                    invitedPartiesAll.Add(invited);
                            }
                            else
                            {
                                // A party that is already category-matched is recorded only when
                                // its Removed flag is false and its buyer visibility actually
                                // changes. Unchanged parties are not saved, and a null Removed
                                // value is skipped.
                                if (this.Input.ChoosedByCategoryMatching.Value == true && invited.ChosenByCategoryMatching == true)
                                {
                                    if (invited.Removed.HasValue && invited.Removed.Value == false && invited.IsVisibleToBuyer != visibleToBuyer)
                                    {
                                        invited.IsVisibleToBuyer = visibleToBuyer;
                                        Output.AddedInvitations.Add(invited);
                                        if (invitedPartiesAll.Contains(invited) == false)
                                            invitedPartiesAll.Add(invited);
                                    }

                                }
                                else
                                    if (this.Input.ChoosedByCategoryMatching.Value == true && invited.ChosenByCategoryMatching == false)
                                {
                                    // A party that was invited directly is now also flagged as
                                    // category-matched. GetValueOrDefault treats a null Removed
                                    // value as not removed, and only the Mixed scope reactivates a
                                    // removed party.
                                    invited.ChosenByCategoryMatching = true;
                                    if (invited.Removed.GetValueOrDefault(false) 
                                        && this.Input.InvitationScope == InvitationScopeTypeEnum.Mixed)
                                    {
                                        invited.Removed = false;
                                        invited.RemovedBy = null;
                                    }
                                    Output.AddedInvitations.Add(invited);
                                }
                            }
                        }
                    }

                    if (Output.AddedInvitations.Count > 0)
                    {
                        // Only the touched entities are saved, not the whole loaded list.
                        InvitedPartiesGenerated.Repository.Save(Output.AddedInvitations);
                    }

                    // Recounting after the save replaces any counters copied from the child
                    // removal transaction.
                    UpdateInvitationConfig();
                }

                FillBTLogProcessInfo();
            }
        }

        /// <summary>
        /// Runs only when category matching is requested; a null flag compares unequal to true and
        /// skips it. The candidates are category-matched parties that are active and not direct.
        /// Those whose company code has no entry in the selection are passed by Id to the child
        /// transaction.
        /// </summary>
        private void RemoveInvitedPartiesChosenByCategoryMatching(EntityList<InvitedParties> invitedParties)
        {
            if (this.Input.ChoosedByCategoryMatching == true)
            {
                CustomList<InvitedParties> invitedByCM = invitedParties.FindAll(inv => inv.ChosenByCategoryMatching && inv.IsRemoved() == false && inv.DirectInvitation == false);
                if (invitedByCM != null && invitedByCM.Count > 0)
                {
                    CustomList<long> invitedForRemovalIds = new CustomList<long>();
                    foreach (InvitedParties invited in invitedByCM)
                    {
                        if (this.Input.SelectedCompaniesVisibility.Find(o => o.Key == invited.CompanyCode) == null)
                        {
                            invitedForRemovalIds.Add(invited.Id);
                        }
                    }

                    if (invitedForRemovalIds.Count > 0)
                    {
                        // The child is built from this transaction, so it shares the same
                        // application, session and process info.
                        RemoveInvitationsFromRequestBusinessTransaction removeInvitationsBT = new RemoveInvitationsFromRequestBusinessTransaction(this);
                        removeInvitationsBT.Input = new RemoveInvitationsFromRequestBusinessTransactionInput();
                        removeInvitationsBT.Input.SelectedInvitations = invitedForRemovalIds;
                        removeInvitationsBT.Input.RequestUniqueIdentifier = this.Input.RequestUniqueIdentifier;
                        removeInvitationsBT.Input.Removed = false;
                        removeInvitationsBT.Input.RemovedBy = InvitedPartyRemovedByEnum.Sender;
                        removeInvitationsBT.Input.InvitationScope = this.Input.InvitationScope;
                        removeInvitationsBT.Execute();
                        // The copied counters hold only until UpdateInvitationConfig overwrites
                        // them, which happens only when the selection is non-empty.
                        if (removeInvitationsBT.Output != null)
                        {
                            this.Output.NumberInvitedCompanies = removeInvitationsBT.Output.NumberInvitedCompanies;
                            this.Output.NumberDirectInvitedCompanies = removeInvitationsBT.Output.NumberDirectInvitedCompanies;
                        }
                    }
                }
            }
        }



        /// <summary>
        /// Reloads the configuration by Id and counts its InvitedParties. Invited parties are
        /// active and visible to the buyer; direct parties are active and direct. For example, take
        /// an active visible direct party, an active visible category-matched party and a removed
        /// direct party: NumberInvitedCompanies is 2 and NumberDirectInvitedCompanies is 1.
        /// </summary>
        private void UpdateInvitationConfig()
        {
            InvitationConfig invitationConfig = InvitationConfigGenerated.Repository.GetById(this.Input.InvitationConfigId);
            invitationConfig.NumberInvitedCompanies = invitationConfig.InvitedParties.Count(i => i.IsRemoved() == false && i.IsVisibleToBuyer);
            invitationConfig.NumberDirectInvitedCompanies = invitationConfig.InvitedParties.Count(i => i.IsRemoved() == false && i.DirectInvitation == true);


            InvitationConfigUpdateInvitationCountersQueryParameters queryParams = new InvitationConfigUpdateInvitationCountersQueryParameters();
            queryParams.InvitationConfigId = invitationConfig.Id;
            queryParams.NumberInvitedCompanies = invitationConfig.NumberInvitedCompanies.HasValue ? invitationConfig.NumberInvitedCompanies.Value : 0;
            queryParams.NumberDirectInvitedCompanies = invitationConfig.NumberDirectInvitedCompanies.HasValue ? invitationConfig.NumberDirectInvitedCompanies.Value : 0;
            // The counters are written through a dedicated query rather than by saving the
            // configuration entity, and Output receives the same values.
            InvitationConfigGenerated.Repository.InvitationConfigUpdateInvitationCounters(queryParams);
            Output.NumberInvitedCompanies = invitationConfig.NumberInvitedCompanies;
            Output.NumberDirectInvitedCompanies = invitationConfig.NumberDirectInvitedCompanies;
        }

        /// <summary>
        /// Joins the touched company codes with " | ", so A and B give "A | B", and an empty list
        /// gives an empty string. The result is recorded against the PPI, the request identifier
        /// and the ProcedureRequest type name.
        /// </summary>
        private void FillBTLogProcessInfo()
        {
            StringBuilder sb = new StringBuilder();

            foreach (InvitedParties inv in Output.AddedInvitations)
            {
                if (sb.Length > 0)
                    sb.Append(" | ");
                sb.Append(inv.CompanyCode);
            }

            EventHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, this.Input.PPI, null, this.Input.RequestUniqueIdentifier,
            typeof(ProcedureRequest).FullName, sb.ToString());
        }
    }
}
//MdEnd
