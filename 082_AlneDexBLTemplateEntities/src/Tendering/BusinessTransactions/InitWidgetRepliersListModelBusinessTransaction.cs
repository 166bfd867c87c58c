/*
 * Builds the model for a widget that lists the bidders' replies to one contract notice.
 * ExecuteInternal first rejects a missing notice identifier. It then fetches the replies list from
 * the tendering service and flags whether the logged-in company appears in it. Last, it trims the
 * list to the top positions. The constructors only pass context on to the generated base and call
 * SetEventInfo, and the Input and Output types are declared here as empty subclasses of their
 * generated shapes.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitWidgetRepliersListModelBusinessTransaction : InitWidgetRepliersListModelBusinessTransactionGenerated
    {
        #region Constructors

        public InitWidgetRepliersListModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitWidgetRepliersListModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitWidgetRepliersListModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructors

        protected override void ExecuteInternal()
        {
            // A null identifier fails with ObjectNotFoundException before any service call, so no
            // output is created; an empty string is not caught here and goes on to the service.
            if (Input.ContractNoticeUniqueIdentifier == null)
                throw new ObjectNotFoundException(typeof(OpportunityDossier), "ContractNoticeUniqueIdentifier", "Input.ContractNoticeUniqueIdentifier");

            Output = new InitWidgetRepliersListModelBusinessTransactionOuput();
            // The using block disposes the service client once the single request returns; only
            // QueryResult is kept from the response.
            using (TenderingServiceClient tSClient = new TenderingServiceClient())
            {
                GetBiddersRepliesListByContractNoticeResponseMessage getBiddersRepliesListByContractNoticeResponseMessage = tSClient.GetBiddersRepliesListByContractNotice(new GetBiddersRepliesListByContractNoticeRequestMessage(CurrentContext) { ContractNoticeUniqueIdentifier = Input.ContractNoticeUniqueIdentifier });
                Output.CurrentBiddersRepliesList = getBiddersRepliesListByContractNoticeResponseMessage.QueryResult;
            }


            // When the service returns no list or no BiddersRepliesList, IsInBiddersRepliesList
            // stays null rather than false.
            if (Output.CurrentBiddersRepliesList != null && Output.CurrentBiddersRepliesList.BiddersRepliesList != null)
            {
                bool isFound = false;
                foreach (var item in Output.CurrentBiddersRepliesList.BiddersRepliesList.ExistingEntities.Items)
                {
                    // Companies are matched by the login company code of the current context, and
                    // the loop stops at the first match.
                    if (item.CompanyCode == CurrentContext.LoginCompanyCode)
                    {
                        isFound = true;
                        break;
                    }
                }
                Output.IsInBiddersRepliesList = isFound;
                // Trimming runs after the search, so the flag reflects the full list. A company at
                // position 7 sets the flag to true but is still removed here, which leaves only
                // items with Position 5 or lower.
                Output.CurrentBiddersRepliesList.BiddersRepliesList.ExistingEntities.Items.RemoveAll(obj => obj.Position > 5);
            }
        }

        private static Predicate<ProcedureBiddersRepliesListItemUpdateDataContract> dps;

    }

    public class InitWidgetRepliersListModelBusinessTransactionInput : InitWidgetRepliersListModelBusinessTransactionInputGenerated
    {
    }

    public class InitWidgetRepliersListModelBusinessTransactionOuput : InitWidgetRepliersListModelBusinessTransactionOuputGenerated
    {
    }

}
