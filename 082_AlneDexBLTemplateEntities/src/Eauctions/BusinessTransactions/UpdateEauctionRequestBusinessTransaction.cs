/*
 * Updates an existing e-auction request. It records process info and an event description, brings
 * the invitation's parties in line with the participants selected for the request, persists the
 * request and returns it. Each constructor defers to the generated base and then calls
 * SetEventInfo. When Input.EAuctionRequest is null, ExecuteInternal only creates an empty Output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public  class UpdateEauctionRequestBusinessTransaction : UpdateEauctionRequestBusinessTransactionGenerated
    {
        public UpdateEauctionRequestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public UpdateEauctionRequestBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public UpdateEauctionRequestBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new UpdateEauctionRequestBusinessTransactionOuput();

            if (Input.EAuctionRequest != null)
            {
                // This step and the event description lie outside the try block, so an exception
                // from them propagates to the caller instead of reaching Output.ErrorMessage.
                ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.FillBusinessTransactionProcessInfo(CurrentContext, AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.Buyer, Input.EAuctionRequest, null, "539 - Auction Edit");

                SetEventDescription(string.Format("Auction UniqueIdentifier  - {0}, Request Unique Identifier - {1}", Input.EAuctionRequest.UniqueIdentifier, (Input.EAuctionRequest as AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestGenerated).ProcedureRequestUniqueIdentifier));
                try
                {
                    Output.ParticipantsList = ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetParticipantsListEAuctionRequest(Input.EAuctionRequest);
                    // Without an invitation, no parties are added or changed, even if
                    // participants were selected.
                    if (Input.EAuctionRequest.Invitation != null && Input.EAuctionRequest.Invitation.InvitedParties != null)
                    {
                        List<string> companyCodes = new List<string>();
                        // Existing parties are never deleted. Those whose company code is among
                        // the participants are restored and made visible to the buyer, and the
                        // rest are flagged Removed and hidden. For example, invited {A, B} with
                        // participants {B, C} leaves A removed and B active, and C is added by the
                        // loop that follows.
                        foreach (var invitedParty in Input.EAuctionRequest.Invitation.InvitedParties)
                        {
                            companyCodes.Add(invitedParty.CompanyCode);
                            if(Output.ParticipantsList.Select(s=>s.Code).Contains(invitedParty.CompanyCode))
                            {
                                invitedParty.Removed = false;
                                invitedParty.IsVisibleToBuyer = true;
                            }
                            else
                            {
                                invitedParty.Removed = true;
                                invitedParty.IsVisibleToBuyer = false;
                            }
                        }

                        // companyCodes holds every existing code, including those just flagged
                        // removed, so only codes with no invitation entry at all become new
                        // parties.
                        var newParticipants = Output.ParticipantsList.Select(s => s.Code).Where(c => !companyCodes.Contains(c)).ToList();

                        foreach (var participant in newParticipants)
                        {
                            // New entries are direct invitations that take the request's PPI and
                            // start visible and not removed.
                            var invitedParty = new AlneDex.Entities.Marketplace.Tendering.InvitedParties();
                            invitedParty.CompanyCode = participant;
                            invitedParty.PPI = Input.EAuctionRequest.PPI;
                            invitedParty.DirectInvitation = true;
                            invitedParty.IsVisibleToBuyer = true;
                            invitedParty.Removed = false;
                            invitedParty.RemovedBy = null;
                            Input.EAuctionRequest.Invitation.InvitedParties.AddIfNew(invitedParty);
                        }
                    }
                    
                    Input.EAuctionRequest.Persist();

                    SetEventResult(BTResultEnum.Success);
                }
                catch (Exception ex)
                {
                    // A failure in reconciliation or Persist is reported through ErrorMessage and
                    // a Failure result rather than thrown.
                    Output.ErrorMessage = ex.Message;
                    SetEventResult(BTResultEnum.Failure);
                }
                // Set after both success and failure, so callers receive the request in its
                // in-memory state even when Persist threw.
                Output.UpdatedEAuctionRequest = Input.EAuctionRequest;
            }
        }
    }
}
