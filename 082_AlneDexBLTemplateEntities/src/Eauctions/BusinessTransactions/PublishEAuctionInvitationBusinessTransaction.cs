/*
 * Publishes an e-auction invitation for a bidding company by linking it to that company's
 * opportunity dossier and to the request's contract notice, then persisting it. If no dossier is
 * found for the buyer PPI and company code, a CreateOpportunityDossierBusinessTransaction runs
 * under a context whose logged company code is switched to the bidder's. The finally block
 * restores the caller's code whatever happens. The contract notice comes from the tendering
 * service by request identifier and is optional: if nothing comes back, the invitation is
 * persisted without it.
 */
using AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    public class PublishEAuctionInvitationBusinessTransaction : PublishEAuctionInvitationBusinessTransactionGenerated
    {
        public PublishEAuctionInvitationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo){
            SetEventInfo();
        }

        public PublishEAuctionInvitationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

        public PublishEAuctionInvitationBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable){
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new PublishEAuctionInvitationBusinessTransactionOuput();

            // The same object held by Input is modified and persisted, so after this transaction
            // it carries the new identifiers.
            var eauctionInvitation = Input.EAuctionInvitation;

            var opportunity = OpportunityDossier.Repository.GetOpportunityDossierByBuyerPPI(Input.BuyerPPI, Input.CompanyCode);

            if (opportunity == null)
            {
                // Saved before CreateContext overwrites the shared session's company code. This
                // lets the finally block put the code back even if the child transaction throws.
                var originalCompanyCode = CurrentContext.SessionInfo.LoggedCompanyCode;
                try
                {
                using (var context = CreateContext(Input.CompanyCode, typeof(CreateOpportunityDossierBusinessTransaction)))
                {
                    using (var createOpportunityBT = new CreateOpportunityDossierBusinessTransaction(context))
                    {
                        // The new dossier is created as a favourite-request interest from an
                        // internal source. Its profile name, version, request identifier and state
                        // are copied from this transaction's input.
                        createOpportunityBT.Input = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateOpportunityDossierBusinessTransactionInput();

                        createOpportunityBT.Input.CompanyCode = Input.CompanyCode;
                        createOpportunityBT.Input.InterestType = RelatedPPIStateEnum.FavouriteRequests;
                        createOpportunityBT.Input.ProcedureProfileName = Input.ProcedureProfileName;
                        createOpportunityBT.Input.ProcedureProfileVersion = Input.ProcedureProfileVersion;
                        createOpportunityBT.Input.RequestUniqueIdentifier = Input.RequestUniqueIdentifier;
                        createOpportunityBT.Input.CreationSource = OpportunitySourceEnum.Internal;
                        createOpportunityBT.Input.OpportunityDossierState = Input.OpportunityDossierState;

                        createOpportunityBT.Execute();

                        eauctionInvitation.OpportunityDossierUniqueIdentifier = createOpportunityBT.Output.OpportunityDossierUniqueidentifier;
                    }
                }
                }
                finally
                {
                    CurrentContext.SessionInfo.LoggedCompanyCode = originalCompanyCode;
                }
            }
            else
            {
                eauctionInvitation.OpportunityDossierUniqueIdentifier = opportunity.UniqueIdentifier;
            }

            ContractNoticeDataContract contractNotice = null;

            // The using block disposes the client. A null response or a null QueryResult leaves
            // contractNotice null instead of failing.
            using(var tenderingClient = new TenderingServiceClient())
            {
                var request = new GetContractByRequestUniqueIdentifierRequestMessage(CurrentContext);
                request.RequestUniqueIdentifier = Input.RequestUniqueIdentifier;

                var response = tenderingClient.GetContractByRequestUniqueIdentifier(request);

                if(response != null && response.QueryResult != null)
                {
                    contractNotice = response.QueryResult;
                }
            }


            if(contractNotice != null)
            {
                eauctionInvitation.ContractNoticeUniqueIdentifier = contractNotice.UniqueIdentifier;
            }

            // Persist runs in both branches, after the dossier identifier is set. If it throws,
            // Success stays at false, its default in the fresh Output.
            eauctionInvitation.Persist();

            Output.Success = true;

        }

        private BusinessTransaction CreateContext(string companyCode, System.Type type)
        {
            var session = CurrentContext.SessionInfo;
            // This changes the current session object itself, so after this call the caller's
            // logged company code is the bidder's until the caller restores it.
            session.LoggedCompanyCode = companyCode;

            // The returned transaction is named with the type's simple name, without its
            // namespace, and is not billable. It shares the same session object instead of a copy.
            return new BusinessTransaction(type.Name, CurrentContext.ApplicationInfo, session, CurrentContext.ProcessInfo, false);
        }
    }
}
