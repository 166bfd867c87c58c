/*
 * Looks up contract notices by a request unique identifier for event notification and, when at
 * least one is found, loads the invited parties of the first one. Output is rebuilt on each run.
 * Both of its members stay null when the identifier is null or empty. Input must be assigned
 * before execution.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

using System.Linq;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetContractNoticeInfoBusinessTransaction : GetContractNoticeInfoBusinessTransactionGenerated
    {
        public GetContractNoticeInfoBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public GetContractNoticeInfoBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public GetContractNoticeInfoBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            this.Output = new GetContractNoticeInfoBusinessTransactionOuput();

            // Skips both queries for a null or empty identifier; text made only of whitespace
            // still runs them.
            if (!string.IsNullOrEmpty(this.Input.RequestUniqueIdentifier))
            {
                // Same query as in the company-code variant; the result is a list of rows, and the
                // next step reads it by position.
                Output.ContractNotice = ContractNoticeGenerated.Repository.GetContractByRequestUniqueIdentifierForEventNotification(this.Input.RequestUniqueIdentifier);

                // When the query finds no notice, the invited parties stay null. With several matches, only the
                // first notice's invited parties are loaded.
                if (Output.ContractNotice.Any())
                    Output.InvitedPartiesInfo = PartyGenerated.Repository.GetContractNoticeInvitedPartiesInfoByContractNoticeId(Output.ContractNotice.First().Id);
            }
        }
    }
}
