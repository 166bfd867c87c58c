/*
 * Removes invited parties from a procedure request, or marks them as removed, and keeps the loaded
 * invitation configuration in step before recalculating its counters. ExecuteInternal loads the
 * request and its InvitationConfig by the request identifier. For each selected invitation id, it
 * keeps a category-matched party as a non-direct invitation, flags the party as removed, or
 * deletes it. The company codes of every invitation found are collected and used to delete
 * eAuction minimum bids. Finally, the counters are recounted from invCfg.InvitedParties, written
 * through a dedicated repository update and copied to Output.
 */
using System;
using System.Linq;
using System.Web;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common.Helpers;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RemoveInvitationsFromRequestBusinessTransaction : RemoveInvitationsFromRequestBusinessTransactionGenerated
    {
        #region Constructors

        public RemoveInvitationsFromRequestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public RemoveInvitationsFromRequestBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public RemoveInvitationsFromRequestBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion
        #region Override methods

        protected override void ExecuteInternal()
        {
            Output = new RemoveInvitationsFromRequestBusinessTransactionOuput();
            // Both request and invCfg are required: their members are read later without null
            // checks.
            ProcedureRequest request = ProcedureRequest.Repository.GetByUniqueIdentifier(Input.RequestUniqueIdentifier);
            InvitationConfig invCfg = InvitationConfig.Repository.GetInvitationConfigByRequestUniqueIdentifier(Input.RequestUniqueIdentifier);
            // Holds each company code once, even when several selected invitations belong to the
            // same company.
            StringListDataRecord removedCompaniesCodes = new StringListDataRecord();
            if (Input.SelectedInvitations != null && Input.SelectedInvitations.Count > 0)
            {
                foreach (long id in Input.SelectedInvitations)
                {
                    InvitedParties invitation = InvitedParties.Repository.GetById(id);
                    if (invitation != null)
                    {
                        // Codes are added before the keep-or-remove decision. A party kept by
                        // category match therefore still has its company's eAuction minimum bids
                        // deleted below.
                        if (!removedCompaniesCodes.Contains(invitation.CompanyCode))
                        {
                            removedCompaniesCodes.Add(invitation.CompanyCode);
                        }
                        bool keptByCategoryMatch = false;
                        // InvitationScope must be set whenever an invitation is found, since
                        // .Value on a null nullable throws InvalidOperationException.
                        if (Input.InvitationScope.Value == InvitationScopeTypeEnum.ByCategoryMatch)
                        {
                            // A null RemovedBy also differs from SystemUser, so it keeps the
                            // category-matched party.
                            if (invitation.ChosenByCategoryMatching && Input.RemovedBy != InvitedPartyRemovedByEnum.SystemUser)
                            {
                                //Mark Direct Invitation = False for this companies; they will no longer be counted as direct Invitations; However the Invitation per se is still valid
                                invitation.DirectInvitation = false;
                                keptByCategoryMatch = true;
                            }
                        }
                        
                        // Parties that are already removed keep their existing Removed and
                        // RemovedBy values. A null RemovedBy is stored as 0.
                        if (!keptByCategoryMatch && !invitation.IsRemoved())
                        {
                            invitation.Removed = Input.Removed;
                            invitation.RemovedBy = Input.RemovedBy ?? 0;                            
                        }

                        // Hard delete happens only when the party is not kept, Input.Removed is
                        // false and IsRemoved() is still false after the assignment above.
                        // Example: when Input.Removed is true, this condition fails and the party
                        // is persisted with Removed true.
                        if (!keptByCategoryMatch && !Input.Removed && !invitation.IsRemoved())
                        {
                            invitation.Delete();
                            // The config's copy is flagged Removed in memory rather than taken out
                            // of the list. This line requires the id to exist in
                            // invCfg.InvitedParties.
                            invCfg.InvitedParties.Find(inv => inv.Id == id).Removed = true;
                        }
                        else
                        {
                            // Kept, already removed and soft-removed parties are saved. Their copy
                            // in invCfg, if present, receives the same Removed, RemovedBy and
                            // DirectInvitation values, so the recount below uses the updated
                            // flags.
                            invitation.Persist();
                            InvitedParties cfgCopy = invCfg.InvitedParties.Find(inv => inv.Id == id);
                            if (cfgCopy != null)
                            {
                                cfgCopy.Removed = invitation.Removed;
                                cfgCopy.RemovedBy = invitation.RemovedBy;
                                cfgCopy.DirectInvitation = invitation.DirectInvitation;
                            }
                        }
                    }
                }
            }

            // Minimum bids are deleted only for eAuction requests, and only when at least one
            // selected invitation was found.
            if (removedCompaniesCodes.Count > 0 && request.RequestType == RequestTypeEnum.eAuction)
            {
                EAuctionBiddersMinimumBid.Repository.DeleteEAuctionBiddersMinimumBidByCompanyCodesRequest(Input.RequestUniqueIdentifier, removedCompaniesCodes);
            }

            //Update InvitationConfig Counters
            invCfg.NumberInvitedCompanies = invCfg.InvitedParties.Count(i => !i.IsRemoved() && i.IsVisibleToBuyer);
            // Both counters are recounted from the in-memory list, not adjusted by difference.
            // Example: 5 parties with 1 removed, the other 4 visible to the buyer and 3 of them
            // direct give 4 invited and 3 direct.
            invCfg.NumberDirectInvitedCompanies = invCfg.InvitedParties.Count(i => !i.IsRemoved() && i.DirectInvitation);

            // invCfg itself is not persisted in this method; only the two counters are stored,
            // through this query.
            AlneDex.Entities.Marketplace.Tendering.InvitationConfigUpdateInvitationCountersQueryParameters updInvCfg = new AlneDex.Entities.Marketplace.Tendering.InvitationConfigUpdateInvitationCountersQueryParameters();
            updInvCfg.InvitationConfigId = invCfg.Id;
            // The query parameters take plain ints, so a missing counter maps to 0.
            updInvCfg.NumberInvitedCompanies = invCfg.NumberInvitedCompanies.HasValue ? invCfg.NumberInvitedCompanies.Value : 0;
            updInvCfg.NumberDirectInvitedCompanies = invCfg.NumberDirectInvitedCompanies.HasValue ? invCfg.NumberDirectInvitedCompanies.Value : 0;
            InvitationConfig.Repository.InvitationConfigUpdateInvitationCounters(updInvCfg);


            Output.NumberInvitedCompanies = invCfg.NumberInvitedCompanies;
            Output.NumberDirectInvitedCompanies = invCfg.NumberDirectInvitedCompanies;

            // Attaches the invitation's PPI to the current context, with the request identifier as
            // the process and ProcedureRequest as the father type.
            EventHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, invCfg.ProcedureRequestInvitation.PPI, processUniqueIdentifier: Input.RequestUniqueIdentifier, fatherTypeFullName: typeof(ProcedureRequest).ToString());
            Output.Success = true;
        }

        #endregion
    }
}
