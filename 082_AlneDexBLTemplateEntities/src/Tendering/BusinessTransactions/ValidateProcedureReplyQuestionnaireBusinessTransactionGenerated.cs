/*
 * Abstract base for the reply-questionnaire validation transaction. Its three-argument constructor
 * names it BusinessLine.Tendering.ValidateProcedureReplyQuestionnaire and makes it non-billable,
 * while the five-argument one passes both through. It holds the Input and Output that the derived
 * ExecuteInternal reads and fills.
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
    public abstract class ValidateProcedureReplyQuestionnaireBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Creates a instance of this BusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">Application Information</param>
        /// <param name="sessionInfo">Session Information</param>
        /// <param name="processInfo">Process Information</param>
        public ValidateProcedureReplyQuestionnaireBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo): base("BusinessLine.Tendering.ValidateProcedureReplyQuestionnaire", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();         
        }

        /// <summary>
        /// Used by the derived name-and-billing constructor; SetEventInfo runs here and again in
        /// the derived constructor.
        /// </summary>
        public ValidateProcedureReplyQuestionnaireBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();         
        }

        /// <summary>
        /// Input object.
        /// </summary>
        public ValidateProcedureReplyQuestionnaireBusinessTransactionInput Input { get; set;}

        /// <summary>
        /// Output object.
        /// </summary>
        public ValidateProcedureReplyQuestionnaireBusinessTransactionOuput Output { get; set;}

        /// <summary>
        /// Reports credit for this run through EventCreditManagementHelper with the company and
        /// user codes, naming the event Name plus "Event". CreditInfoDetail is sent when it has
        /// non-whitespace text, otherwise the UniqueId string, so a blank detail never reaches the
        /// helper.
        /// </summary>
        protected override void CreditQueueManagement()
        {
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
