/*
 * Moves access-list entries from one company to another across a set of contract notices. It
 * resolves the new company by code, then for each notice unique identifier loads the notice and
 * its access list. It reassigns the first entry whose company code equals the old code and
 * persists each changed entry on its own. Success stays false when the new company does not exist.
 * No transaction scope is opened here.
 */
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Companies;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class UpdateContractNoticeAccessListBusinessTransactionGenerated : BusinessTransaction
    {
        public UpdateContractNoticeAccessListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.UpdateContractNoticeAccessList", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public UpdateContractNoticeAccessListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public UpdateContractNoticeAccessListBusinessTransactionInput Input
        {
            get;
            set;
        }

        public UpdateContractNoticeAccessListBusinessTransactionOuput Output
        {
            get;
            set;
        }
        
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    
    public class UpdateContractNoticeAccessListBusinessTransaction : UpdateContractNoticeAccessListBusinessTransactionGenerated
    {
        public UpdateContractNoticeAccessListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public UpdateContractNoticeAccessListBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public UpdateContractNoticeAccessListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new UpdateContractNoticeAccessListBusinessTransactionOuput();
            // Stays false if the new company is unknown or an exception escapes; otherwise it
            // becomes true once the loop ends, even when no entry changed.
            Output.Success = false;

            // Looked up once and reused for every notice. Nothing is changed if it does not exist.
            var newCompany = CompanyGenerated.Repository.GetCompanyByCode(Input.NewCompanyCode);
            if (newCompany == null)
            {
                return;
            }
            // Declared outside the loop but reassigned on every pass before use, so nothing
            // carries over from one identifier to the next.
            ContractNotice contractNotice = null;
            Fenlalio.CommonLibrary.Entities.EntityList<ContractNoticeAccessList> accessList = null;
            // A null identifier list makes this foreach throw; an empty list ends with Success
            // true and nothing changed.
            foreach (var identifier in Input.ContractNoticeUniqueIdentifiers)
            {
                contractNotice = ContractNoticeGenerated.Repository.GetContractByContractUniqueIdentifier(identifier);
                // An identifier that matches no notice is skipped; the other notices are still updated.
                if (contractNotice == null)
                {
                    continue;
                }
                // Access entries are fetched by the notice's numeric Id, not by its unique
                // identifier.
                accessList = ContractNoticeAccessListGenerated.Repository.GetByContractNotice(contractNotice.Id);
                foreach (var accessUpdate in accessList)
                {
                    // String == is an exact, case-sensitive ordinal comparison.
                    if (accessUpdate.Company.Code == Input.OldCompanyCode)
                    {
                        accessUpdate.Company = newCompany;
                        accessUpdate.Persist();
                        // Only the first matching entry per notice is reassigned; break ends the
                        // scan, so a second entry for the old company stays unchanged.
                        break;
                    }
                }
            }
            Output.Success = true;
        }
    }
}
