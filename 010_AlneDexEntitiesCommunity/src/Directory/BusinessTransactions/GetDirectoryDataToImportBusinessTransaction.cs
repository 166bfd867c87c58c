/*
 * Looks up directory data for import, filtered by two lists (company codes and company external
 * ids), and returns the rows in Output.QueryResult. The caller fills both lists on Input before
 * execution, and the generated base passes them to the repository in that order. The concrete
 * class only adds constructors, one of which takes its context from a parent transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
 
 
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public abstract class GetDirectoryDataToImportBusinessTransactionGenerated : BusinessTransaction
    {
        
        /// <summary>
        /// Name "Community.Directory.GetDirectoryDataToImport", with isBillable set to false.
        /// </summary>
        public GetDirectoryDataToImportBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("Community.Directory.GetDirectoryDataToImport", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetDirectoryDataToImportBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetDirectoryDataToImportBusinessTransactionInput Input { get; set; }

        public GetDirectoryDataToImportBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new GetDirectoryDataToImportBusinessTransactionOuput();
            // Both lists are passed as is, codes first and external ids second. How a null or
            // empty list is treated is left to the repository.
            Output.QueryResult = CompanyProfile.Repository.GetDirectoryDataToImport(Input.CompanyCodes, Input.CompanyExternalIds);
        }

        protected override void CreditQueueManagement()
        {
            // Credits the event Name + "Event", using CreditInfoDetail as the detail or, if that
            // is blank, the UniqueId.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class GetDirectoryDataToImportBusinessTransaction : GetDirectoryDataToImportBusinessTransactionGenerated
    {
        public GetDirectoryDataToImportBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public GetDirectoryDataToImportBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetDirectoryDataToImportBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class GetDirectoryDataToImportBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Company codes and external ids are kept as two separate StringListDataRecord values, not
        /// one combined list.
        /// </summary>
        public StringListDataRecord CompanyCodes { get; set; }
        public StringListDataRecord CompanyExternalIds { get; set; }
    } 

    public class GetDirectoryDataToImportBusinessTransactionInput : GetDirectoryDataToImportBusinessTransactionInputGenerated
    {
    }   

    public class GetDirectoryDataToImportBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Rows returned by GetDirectoryDataToImport for the given codes and ids.
        /// </summary>
        public CustomList<GetDirectoryDataToImportQueryResultSet> QueryResult { get; set; }
    }

    public class GetDirectoryDataToImportBusinessTransactionOuput : GetDirectoryDataToImportBusinessTransactionOuputGenerated
    {
    }
}
