/*
 * Saves an e-auction request and then publishes it, running both steps as nested business
 * transactions inside one transaction scope. Nothing happens unless the request, current step and
 * profile URI are all present. The save step's error message decides whether publishing is
 * attempted, and the publish step's Success flag decides the event result. Each inner step's
 * outputs are copied over this transaction's own, so the caller sees the redirect information of
 * the last step that ran. The saved request is read again once the scope has ended.
 */
using System;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public class SaveAndPublishEAuctionRequestBusinessTransaction : SaveAndPublishEAuctionRequestBusinessTransactionGenerated
    {
        public SaveAndPublishEAuctionRequestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
            base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public SaveAndPublishEAuctionRequestBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public SaveAndPublishEAuctionRequestBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            this.Output = new SaveAndPublishEAuctionRequestBusinessTransactionOuput();

            // If any of the three is null, the method returns a fresh output whose fields are all
            // at their defaults, with no error message.
            if (this.Input.EAuctionRequest != null && this.Input.CurrentStep != null && this.Input.UriProfile != null)
            {
                using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {

                    // Loaded before saving, from the PPI value on the incoming request; its
                    // OriginSide is used later when recording the process info.
                    ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.EAuctionRequest.PPI);

                    using (SaveEAuctionRequestBusinessTransaction savequest = new SaveEAuctionRequestBusinessTransaction(BusinessTransaction.CurrentContext))
                    {
                        // Stamped in UTC before the save runs, so the date is on the request when
                        // it is saved; this changes the request object the caller passed in.
                        this.Input.EAuctionRequest.EAuctionPublishedDate = DateTime.UtcNow;
                        savequest.Input = new SaveEAuctionRequestBusinessTransactionInput();
                        savequest.Input.CurrentStep = this.Input.CurrentStep;
                        savequest.Input.EAuctionRequest = this.Input.EAuctionRequest;
                        // The save input holds the same request reference, so this also sets the
                        // CREATED state on the caller's request before it is saved.
                        savequest.Input.EAuctionRequest.EAuctionState= Fenlalio.CommonLibrary.Entities.Common.EAuctionStatesEnum.CREATED;

                        savequest.Execute();

                        //Forward output
                        this.Output.NeedsRedirectToDorviFen = savequest.Output.NeedsRedirectToDorviFen;
                        this.Output.DorviFen = savequest.Output.DorviFen;
                        this.Output.ErrorMessage = savequest.Output.ErrorMessage;
                        // SavedRequest comes from the save step and supplies the identifier used
                        // to reload the request after the scope ends.
                        this.Output.SavedRequest = savequest.Output.SavedEAuctionRequest;
                    }

                    // A non-empty error from the save step skips publishing entirely, and no event
                    // description or result is set on that path.
                    if (String.IsNullOrEmpty(this.Output.ErrorMessage))
                    {
                        using (PublishEAuctionRequestBusinessTransaction publishRequest = new PublishEAuctionRequestBusinessTransaction(BusinessTransaction.CurrentContext))

                        {

                            publishRequest.Input = new PublishEAuctionRequestBusinessTransactionInput();
                            // The publish step receives only the identifier, step and profile URI;
                            // its EAuctionRequest and IsEAuctionProcedure inputs are left unset.
                            publishRequest.Input.EAuctionRequestUniqueIdentifier = this.Input.EAuctionRequest.UniqueIdentifier;
                            publishRequest.Input.CurrentStep = this.Input.CurrentStep;
                            publishRequest.Input.UriProfile = this.Input.UriProfile;

                            publishRequest.Execute();

                            // Both branches record the same process info and description; only the
                            // error text and the Failure or Success event result differ.
                            if (!publishRequest.Output.Success)
                            {
                                this.Output.ErrorMessage = "There was an error publishing the negotiation request!";

                                AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.FillBusinessTransactionProcessInfo(this, ppi.OriginSide, this.Input.EAuctionRequest, null, "542 - Auction Published");
                                this.SetEventDescription("Auction UniqueIdentifier  - " + this.Input.EAuctionRequest.UniqueIdentifier + ", Request Unique Identifier - " + this.Input.EAuctionRequest.ProcedureRequestUniqueIdentifier);
                                this.SetEventResult(Fenlalio.CommonLibrary.Entities.Logging.BTResultEnum.Failure);
                            }
                            else
                            {
                                AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.FillBusinessTransactionProcessInfo(this, ppi.OriginSide, this.Input.EAuctionRequest, null, "542 - Auction Published");
                                this.SetEventDescription("Auction UniqueIdentifier  - " + this.Input.EAuctionRequest.UniqueIdentifier + ", Request Unique Identifier - " + this.Input.EAuctionRequest.ProcedureRequestUniqueIdentifier);
                                this.SetEventResult(Fenlalio.CommonLibrary.Entities.Logging.BTResultEnum.Success);
                            }

                            // These lines forward the inner output. The inner ErrorMessage replaces
                            // the generic publish error message above only when it carries text.
                            // Callers should check the event result, not only
                            // ErrorMessage.
                            this.Output.NeedsRedirectToDorviFen = publishRequest.Output.NeedsRedirectToDorviFen;
                            this.Output.DorviFen = publishRequest.Output.DorviFen;
                            this.Output.ErrorMessage = String.IsNullOrEmpty(publishRequest.Output.ErrorMessage) ? this.Output.ErrorMessage : publishRequest.Output.ErrorMessage;
                        }
                    }

                    // Reached on every path that does not throw, including a failed save or
                    // publish, so the scope is completed whatever the inner outputs report.
                    scope.Complete();
                }

                // Runs after the scope is disposed and replaces the instance returned by the save
                // step with a fresh read by the same unique identifier.
                this.Output.SavedRequest = AlneDex.Entities.Marketplace.Eauctions.EAuctionRequest.Repository.GetEAuctionRequestByUniqueIdentifier(this.Output.SavedRequest.UniqueIdentifier);
            }
        }
    }
}
