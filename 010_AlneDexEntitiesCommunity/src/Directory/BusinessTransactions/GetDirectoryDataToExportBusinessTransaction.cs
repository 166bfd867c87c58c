/*
 * Fetches the directory export data set in one repository call with no parameters and returns it
 * in Output.QueryResult. Unlike its sibling transactions it reads nothing from Input, so nothing
 * the caller sets changes the result. The generated base runs the query and the credit step, and
 * the concrete class adds constructors.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
 
 
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public abstract class GetDirectoryDataToExportBusinessTransactionGenerated : BusinessTransaction
    {
        
        /// <summary>
        /// Named "Community.Directory.GetDirectoryDataToExport" and not billable by default.
        /// </summary>
        public GetDirectoryDataToExportBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("Community.Directory.GetDirectoryDataToExport", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetDirectoryDataToExportBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetDirectoryDataToExportBusinessTransactionInput Input { get; set; }

        public GetDirectoryDataToExportBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new GetDirectoryDataToExportBusinessTransactionOuput();
            // Input is not read, so the result depends only on what the repository holds.
            Output.QueryResult = CompanyProfile.Repository.GetDirectoryDataToExport();
        }

        protected override void CreditQueueManagement()
        {
            // The credit detail is CreditInfoDetail when it has visible text and otherwise the
            // UniqueId string. With the default name the event name is
            // "Community.Directory.GetDirectoryDataToExportEvent".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class GetDirectoryDataToExportBusinessTransaction : GetDirectoryDataToExportBusinessTransactionGenerated
    {
        public GetDirectoryDataToExportBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the application, session and process info of the given parent transaction.
        /// </summary>
        public GetDirectoryDataToExportBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetDirectoryDataToExportBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    /// <summary>
    /// Has no members, so Input carries no filter for the export.
    /// </summary>
    public class GetDirectoryDataToExportBusinessTransactionInputGenerated
    {
    } 

    public class GetDirectoryDataToExportBusinessTransactionInput : GetDirectoryDataToExportBusinessTransactionInputGenerated
    {
    }   

    public class GetDirectoryDataToExportBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Rows returned by GetDirectoryDataToExport.
        /// </summary>
        public CustomList<GetDirectoryDataToExportQueryResultSet> QueryResult { get; set; }
    }

    public class GetDirectoryDataToExportBusinessTransactionOuput : GetDirectoryDataToExportBusinessTransactionOuputGenerated
    {
    }
}
