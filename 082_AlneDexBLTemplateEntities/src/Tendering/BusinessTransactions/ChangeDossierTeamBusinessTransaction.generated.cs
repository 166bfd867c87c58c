/*
 * Declares the abstract base for the dossier-team transaction together with its input and output
 * types. The short constructor fixes the transaction name and marks it as not billable. The longer
 * constructor lets a caller choose both. The base exposes Input and Output, and reports a credit
 * event when credit queue management runs. The input picks the dossier, team and origin side. The
 * output reports the resulting team id, a warning message and a success flag.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class ChangeDossierTeamBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The transaction name is fixed here, and false marks it as not billable.
        /// </summary>
        public ChangeDossierTeamBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.ChangeDossierTeam", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public ChangeDossierTeamBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public ChangeDossierTeamBusinessTransactionInput Input { get; set;}
        public ChangeDossierTeamBusinessTransactionOuput Output { get; set;}

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event". The detail falls back to
            // UniqueId when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class ChangeDossierTeamBusinessTransactionInputGenerated
    {
        public string DossierUniqueIdentifier { get; set; }
        /// <summary>
        /// Null or -1 requests a new all-users company team instead of an existing one.
        /// </summary>
        public long? ProcedureTeamId { get; set; }
        public long? TeamId { get; set; }
        /// <summary>
        /// Decides whether the dossier identifier is looked up as a buyer dossier or as an
        /// opportunity dossier.
        /// </summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum OriginSide { get; set; }
    }

    public class ChangeDossierTeamBusinessTransactionInput : ChangeDossierTeamBusinessTransactionInputGenerated
    {
    }
    
    public class ChangeDossierTeamBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// ProcedureTeamId is set only on success, and ErrorMessage only on failure.
        /// </summary>
        public long ProcedureTeamId { get; set; }
        public string ErrorMessage { get; set; }
        public bool Success { get; set; }
    }

    public class ChangeDossierTeamBusinessTransactionOuput : ChangeDossierTeamBusinessTransactionOuputGenerated
    {
    }
}
