/*
 * Abstract base for the EvaluationConfigChange business transaction. Unless a caller supplies
 * btName and isBillable, it fixes the name to "BusinessLine.Tendering.EvaluationConfigChange" and
 * marks the transaction as not billable. It holds the typed Input and Output and sends credit
 * accounting through the shared event credit helper.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions  //NOSONAR
{
    #region Main

    public abstract class EvaluationConfigChangeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// BusinessTransaction Constructor.
        /// </summary>
        /// <remarks>Use this constructor to create a new hosting queue BusinessTransaction.</remarks>
        public EvaluationConfigChangeBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.EvaluationConfigChange", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Constructor for business transaction instance to be used by credit calculation from outside of the transaction execution.
        /// </summary>
        public EvaluationConfigChangeBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Input/output.
        /// </summary>
        /// <value>The Input/Output.</value>
        public EvaluationConfigChangeBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Derived classes read Input and set Output inside their own execution; this base assigns
        /// neither.
        /// </summary>
        public EvaluationConfigChangeBusinessTransactionOuput Output { get; set; }

        #endregion Properties

        /// <summary>
        /// Reports credit for this transaction under the event name Name plus "Event".
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is null, empty or only whitespace, the transaction's UniqueId
            // string is used as the detail instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    #endregion Main
}
