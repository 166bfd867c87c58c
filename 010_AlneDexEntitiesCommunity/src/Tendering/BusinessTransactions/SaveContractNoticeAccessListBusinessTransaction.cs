/*
 * Grants or updates access to a contract notice for a set of companies. ExecuteInternal loads the
 * notice by its unique identifier, resolves the input company codes to companies, and loads the
 * notice's current access entries. Each company then either gets a new entry or has its existing
 * entry's HasAccess updated. The whole entry list, including untouched entries, is saved in one
 * call.
 */
using System.Linq;
using System.Transactions;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class SaveContractNoticeAccessListBusinessTransaction : SaveContractNoticeAccessListBusinessTransactionGenerated
    {
        public SaveContractNoticeAccessListBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        public SaveContractNoticeAccessListBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public SaveContractNoticeAccessListBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        protected override void ExecuteInternal()
        {
            this.Output = new SaveContractNoticeAccessListBusinessTransactionOuput();
            // The notice's Id is read below without a null check, so CNUniqueIdentifier is
            // expected to resolve to a notice.
            var contractNotice = ContractNotice.Repository.GetContractByContractUniqueIdentifier(this.Input.CNUniqueIdentifier);
            // The codes are wrapped in a StringListDataRecord for the repository; the returned
            // companies' Ids are matched against the existing entries.
            var companies = Company.Repository.CompanyGetCompaniesIdsByCodes(new StringListDataRecord(this.Input.CompanyCodeList));
            ContractNoticeAccessList contractNoticeAccess;
            var contractNoticeAccessesList = ContractNoticeAccessList.Repository.GetByContractNotice(contractNotice.Id);
            foreach(var company in companies)
            {
                // Entries are matched by CompanyId, so a company already on the list is updated
                // rather than given a second entry.
                contractNoticeAccess = contractNoticeAccessesList.FirstOrDefault(inList => inList.CompanyId == company.Id);
                if (contractNoticeAccess == null)
                {
                    // A new entry defaults to DirectInvitation and HasAccess true when the input
                    // leaves AccessMethod or HasAccess null.
                    contractNoticeAccess = new ContractNoticeAccessList();
                    contractNoticeAccess.CompanyId = company.Id;
                    contractNoticeAccess.ContractNotice = contractNotice;
                    contractNoticeAccess.AccessMethod = this.Input.AccessMethod ?? ContractNoticeAccessMethodEnum.DirectInvitation;
                    contractNoticeAccess.HasAccess = this.Input.HasAccess ?? true;
                    contractNoticeAccessesList.Add(contractNoticeAccess);
                }
                // HasAccess changes only when the input provides a value. With HasAccess null, an
                // existing entry set to false stays false; with HasAccess false, it becomes false.
                // The AccessMethod of an existing entry is never changed here.
                contractNoticeAccess.HasAccess = this.Input.HasAccess ?? contractNoticeAccess.HasAccess;

            }
            // The full list is saved, so entries for companies not named in the input are saved
            // unchanged.
            ContractNoticeAccessList.Repository.Save(contractNoticeAccessesList);
            
            this.Output.ContractNotice = contractNotice;
            this.Output.Success = true;
        }
    }

    public class SaveContractNoticeAccessListBusinessTransactionInput : SaveContractNoticeAccessListBusinessTransactionInputGenerated
    {
    }

    public class SaveContractNoticeAccessListBusinessTransactionOuput : SaveContractNoticeAccessListBusinessTransactionOuputGenerated
    {
    }
}
