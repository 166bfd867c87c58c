/*
 * Looks up contract notices by request unique identifier, as the plain info transaction does, but
 * then loads only the invited party that matches Input.CompanyCode for the first notice found. The
 * party lookup needs both a non-empty company code and at least one notice; otherwise
 * InvitedPartiesInfo stays null. With an empty request identifier, both output members stay null.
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
    public class GetContractNoticeInfoByCompanyCodeBusinessTransaction : GetContractNoticeInfoByCompanyCodeBusinessTransactionGenerated
    {
        public GetContractNoticeInfoByCompanyCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public GetContractNoticeInfoByCompanyCodeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public GetContractNoticeInfoByCompanyCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            this.Output = new GetContractNoticeInfoByCompanyCodeBusinessTransactionOuput();

            // Null or empty identifiers skip both queries; whitespace is not treated as empty.
            if (!string.IsNullOrEmpty(this.Input.RequestUniqueIdentifier))
            {
                Output.ContractNotice = ContractNoticeGenerated.Repository.GetContractByRequestUniqueIdentifierForEventNotification(this.Input.RequestUniqueIdentifier);

                // The company code is tested first, so with an empty code the && stops before
                // Any() and the notice list is returned without party data.
                if (!string.IsNullOrEmpty(this.Input.CompanyCode) && Output.ContractNotice.Any())
                {
                    // Skipped if no notice matched. Only the first notice's id is used.
                    Output.InvitedPartiesInfo = PartyGenerated.Repository.GetContractNoticeSelectedInvitedPartyInfoByContractNoticeId(Output.ContractNotice.First().Id, this.Input.CompanyCode);
                }

            }
        }
    }
}
