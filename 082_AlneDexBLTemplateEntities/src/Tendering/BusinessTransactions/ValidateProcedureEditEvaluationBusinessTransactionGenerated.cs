/*
 * Abstract base for the edit-evaluation validation transaction, derived from the library
 * BusinessTransaction. It fixes the transaction name and billing flag, carries the Input and
 * Output objects, and reports credit usage. Input and Output are plain settable properties, and
 * neither is created here.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction. 
    /// </summary>
    public abstract partial class ValidateProcedureEditEvaluationBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Creates a instance of this BusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">Application Information</param>
        /// <param name="sessionInfo">Session Information</param>
        /// <param name="processInfo">Process Information</param>
        public ValidateProcedureEditEvaluationBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo): base("BusinessLine.Tendering.ValidateProcedureEditEvaluation", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();         
        }

        /// <summary>
        /// Passes name and billing straight to the library base, unlike the three-argument
        /// constructor, which always sends isBillable false.
        /// </summary>
        public ValidateProcedureEditEvaluationBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();         
        }

        /// <summary>
        /// Input object.
        /// </summary>
        public ValidateProcedureEditEvaluationBusinessTransactionInput Input { get; set;}

        /// <summary>
        /// Output object.
        /// </summary>
        public ValidateProcedureEditEvaluationBusinessTransactionOuput Output { get; set;}

        /// <summary>
        /// Credits the event through EventCreditManagementHelper with the company and user codes.
        /// The event name is Name with "Event" appended. The detail is CreditInfoDetail unless that
        /// is null, empty or whitespace, in which case UniqueId is used. For example, if Name is A
        /// and CreditInfoDetail is " ", the event is AEvent and the detail is UniqueId.ToString().
        /// </summary>
        protected override void CreditQueueManagement()
        {
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
