/*
 * Abstract base for the request-evaluation validation transaction. It supplies the transaction
 * name and billing flag to the library BusinessTransaction, exposes settable Input and Output
 * objects that are not created here, and reports credit usage for each run. Derived constructors
 * rely on it to call SetEventInfo before their own call.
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
    public abstract class ValidateProcedureRequestEvaluationBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Creates a instance of this BusinessTransaction
        /// /// </summary>
        /// <param name="applicationInfo">Application Information</param>
        /// <param name="sessionInfo">Session Information</param>
        /// <param name="processInfo">Process Information</param>
        public ValidateProcedureRequestEvaluationBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo): base("BusinessLine.Tendering.ValidateProcedureRequestEvaluation", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();         
        }

        /// <summary>
        /// Forwards a caller-chosen name and billing flag, where the three-argument constructor
        /// always uses ValidateProcedureRequestEvaluation and false.
        /// </summary>
        public ValidateProcedureRequestEvaluationBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();         
        }

        /// <summary>
        /// Input object.
        /// </summary>
        public ValidateProcedureRequestEvaluationBusinessTransactionInput Input { get; set;}

        /// <summary>
        /// Output object.
        /// </summary>
        public ValidateProcedureRequestEvaluationBusinessTransactionOuput Output { get; set;}

        /// <summary>
        /// Credits the event via EventCreditManagementHelper with the credit parameterization,
        /// company code and user code. The event name is Name plus "Event", and the detail falls
        /// back to UniqueId.ToString() when CreditInfoDetail is null, empty or whitespace. For
        /// example, if Name is B and the detail is unset, the helper receives BEvent, B and the
        /// unique id.
        /// </summary>
        protected override void CreditQueueManagement()
        {
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
