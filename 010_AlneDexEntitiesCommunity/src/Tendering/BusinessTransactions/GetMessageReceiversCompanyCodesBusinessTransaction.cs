/*
 * Turns a list of message box addresses into the codes they point to and sorts each code by what
 * it matches. For every address in Input, ExecuteInternal derives a code with MessageBoxHelper and
 * collects the distinct non-empty codes. It then looks each code up as a company and, if no
 * company is found, as a user. Companies are recorded with their active flag in CompanyIsActive,
 * codes that match only a user go into IsUser, and non-empty codes matching neither appear only in
 * CompanyCodes. All three output collections are created up front, so an empty address list yields
 * empty collections rather than nulls.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Helpers;
using System.Collections.Generic;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Community.Companies;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class GetMessageReceiversCompanyCodesBusinessTransactionGenerated : BusinessTransaction
    {
        public GetMessageReceiversCompanyCodesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.GetMessageReceiversCompanyCodes", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetMessageReceiversCompanyCodesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public GetMessageReceiversCompanyCodesBusinessTransactionInput Input { get; set; }
        public GetMessageReceiversCompanyCodesBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), $"{Name}Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class GetMessageReceiversCompanyCodesBusinessTransaction : GetMessageReceiversCompanyCodesBusinessTransactionGenerated
    {

        public GetMessageReceiversCompanyCodesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public GetMessageReceiversCompanyCodesBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetMessageReceiversCompanyCodesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        protected override void ExecuteInternal()
        {
            Output = new GetMessageReceiversCompanyCodesBusinessTransactionOuput()
            {
                CompanyCodes = new CustomList<string>(),
                CompanyIsActive = new Dictionary<string, bool>(),
                IsUser = new CustomList<string>()
            };

            
            foreach (var address in Input.Addresses)
            {                             
                // Converting the address to a code is left to the helper; the check below keeps
                // null or empty results out of CompanyCodes.
                string companyCode = AlneDex.Entities.Community.Helpers.MessageBoxHelper.GetMessageBoxCompanyCodeFromMessageBoxAddress(address);                

                // Contains keeps CompanyCodes free of duplicates: two addresses that give the same
                // code add it once, on the first occurrence.
                if (Output.CompanyCodes != null && !Output.CompanyCodes.Contains(companyCode) && !string.IsNullOrEmpty(companyCode))
                    Output.CompanyCodes.Add(companyCode);

                // The company lookup runs for every address, including repeats of a code already
                // seen.
                var companyQueryResult = CompanyGenerated.Repository.GetCompanyNameAndActivationStateByCode(companyCode);
                if (companyQueryResult != null)
                {
                    // Indexer assignment, rather than Add, means a repeated code overwrites its
                    // entry with the same lookup result instead of throwing on a duplicate key.
                    Output.CompanyIsActive[companyCode] = companyQueryResult.IsActive;
                }
                else
                {
                    // The same code is tried as a user code only when no company matches it.
                    var userQueryResult = UserGenerated.Repository.GetUserByUserCode(companyCode);
                    if(userQueryResult != null)
                    {
                        // There is no duplicate check here, so a user code reached through two
                        // addresses is listed twice.
                        Output.IsUser.Add(companyCode);
                    }
                }
            }
        }
    }

    public class GetMessageReceiversCompanyCodesBusinessTransactionInputGenerated
    {
        public CustomList<string> Addresses { get; set; }
    }

    public class GetMessageReceiversCompanyCodesBusinessTransactionInput : GetMessageReceiversCompanyCodesBusinessTransactionInputGenerated
    {
            
    }

    public class GetMessageReceiversCompanyCodesBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<string> CompanyCodes { get; set; }

        /// <summary>
        /// Keyed by company code; it holds only codes found as companies.
        /// </summary>
        public Dictionary<string, bool> CompanyIsActive { get; set; }

        /// <summary>
        /// Codes found as users but not as companies.
        /// </summary>
        public CustomList<string> IsUser { get; set; }
    }

    public class GetMessageReceiversCompanyCodesBusinessTransactionOuput : GetMessageReceiversCompanyCodesBusinessTransactionOuputGenerated
    {
            
    }
}
