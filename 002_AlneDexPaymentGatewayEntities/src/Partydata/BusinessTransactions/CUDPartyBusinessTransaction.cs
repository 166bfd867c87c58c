using Fenlalio.CommonLibrary.BusinessTransactions;

namespace  AlneDex.PaymentGateway.Entities.Partydata.BusinessTransactions
{
    /// <summary>
    /// Customizable Business Transaction.
    /// </summary>
    public class CUDPartyBusinessTransaction : CUDPartyBusinessTransactionGenerated
    {
        /// <summary>
        /// Public constructor with only ApplicationInfo, SessionInfo and ProcessInfo as parameters
        /// </summary>
        /// <param name="applicationInfo">ApplicationInfo specific to information regarding the Application instances.</param>
        /// <param name="sessionInfo">The session for this business transaction. Can be used to pass additional information : userId, companyId, roleId, pagesize, etc </param>
        /// <param name="processInfo">The process working instruction for this business transaction. Can be used to pass additional information : dataConnection, activityName, activityId, processCode, processName, processDataState </param>
        public CUDPartyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) 
        { 
            // The base constructor has already called SetEventInfo, so it runs twice per
            // construction.
            SetEventInfo();
        }


        /// <summary>
        /// Public constructor specifying a parent business transaction.
        /// </summary>
        /// <param name="parent">Parent business transaction.</param>
        public CUDPartyBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes over the parent's application, session and process info and uses the default
            // transaction name and billing flag.
            SetEventInfo();
        }

        /// <summary>
        /// Public constructor with parameters
        /// </summary>
        /// <param name="btName">Business transaction name</param>
        /// <param name="applicationInfo">ApplicationInfo specific to information regarding the Application instances.</param>
        /// <param name="sessionInfo">The session for this business transaction. Can be used to pass additional information : userId, companyId, roleId, pagesize, etc </param>
        /// <param name="processInfo">The process working instruction for this business transaction. Can be used to pass additional information : dataConnection, activityName, activityId, processCode, processName, processDataState </param>
        public CUDPartyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // SetEventInfo also runs in the base constructor.
            SetEventInfo();
        }
    }
}
