using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// This class represents the input data structure of the IsProcedureRequestInCloningStateBusinessTransaction BusinessTransaction
    /// </summary>
    public partial class IsProcedureRequestInCloningStateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Input parameter of type string
        /// </summary>
        public string RequestPPI { get; set; }
        /// <summary>
        /// Input parameter of type string
        /// </summary>
        public string RequestUniqueIdentifier { get; set; }
    }

    /// <summary>
    /// This class represents the the input data structure of the IsProcedureRequestInCloningStateBusinessTransaction BusinessTransaction.
    /// </summary>
    public partial class IsProcedureRequestInCloningStateBusinessTransactionInput: IsProcedureRequestInCloningStateBusinessTransactionInputGenerated
    {

    }

    /// <summary>
    /// This class represents the output data structure of the IsProcedureRequestInCloningStateBusinessTransaction BusinessTransaction
    /// </summary>
    public partial class IsProcedureRequestInCloningStateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Output property of type boolean
        /// </summary>
        public bool IsCloning { get; set; }

        /// <summary>
        /// Coarse state that decides IsCloning; State below holds the finer profile-defined state.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum BaseState { get; set; }

        /// <summary>
        /// Raw state value as text, passed on to label resolution in its string form.
        /// </summary>
        public string State { get; set; }
        public string StateLabel { get; set; }
        /// <summary>
        /// Reference of the request this one was copied from.
        /// </summary>
        public string OriginalRequestReference { get; set; }
        public string BuyerDossierStateLabel { get; set; }
    }

    /// <summary>
    /// This class represents the output data structure of the IsProcedureRequestInCloningStateBusinessTransaction BusinessTransaction.
    /// </summary>
    public partial class IsProcedureRequestInCloningStateBusinessTransactionOuput : IsProcedureRequestInCloningStateBusinessTransactionOuputGenerated
    {

    }

    /// <summary>
    /// This class represents the IsProcedureRequestInCloningStateBusinessTransaction BusinessTransaction. All BusinessTransaction execution logic should be developped in IsProcedureRequestInCloningStateBusinessTransaction class in order to be preserved during layer regeneration process.
    /// </summary>
    public abstract partial class IsProcedureRequestInCloningStateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor of the IsProcedureRequestInCloningStateBusinessTransaction BusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">Application information</param>
        public IsProcedureRequestInCloningStateBusinessTransactionGenerated(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo) 
            : base("BusinessLine.Tendering.IsProcedureRequestInCloningState", applicationInfo, sessionInfo, processInfo, false)
        {
            // Fixes the transaction name used for events and credit tracking; this constructor is
            // never billable.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of the IsProcedureRequestInCloningStateBusinessTransaction BusinessTransaction
        /// </summary>
        /// <param name="btName">BusinessTransaction name</param>
        /// <param name="applicationInfo">Application information</param>
        /// <param name="sessionInfo">Session information</param>
        /// <param name="processInfo">Process information</param>
        /// <param name="isBillable">BusinessTransaction IsBillable flag</param>
        public IsProcedureRequestInCloningStateBusinessTransactionGenerated(string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a subclass supply its own name and billable flag while keeping the same input
            // and output contracts.
            SetEventInfo();
        }

        /// <summary>
        /// BusinessTransaction input property of type IsProcedureRequestInCloningStateBusinessTransactionInput
        /// </summary>
        public IsProcedureRequestInCloningStateBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// BusinessTransaction output property of type IsProcedureRequestInCloningStateBusinessTransactionOuput
        /// </summary>
        public IsProcedureRequestInCloningStateBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Method for credit management of BusinessTransaction
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credits the event named after the transaction plus "Event". CreditInfoDetail is used
            // when it has text, otherwise the UniqueId, so the detail is never empty.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
