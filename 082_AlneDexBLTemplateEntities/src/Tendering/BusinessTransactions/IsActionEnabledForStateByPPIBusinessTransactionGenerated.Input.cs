using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// This class represents the input data structure of the IsActionEnabledForStateByPPIBusinessTransaction BusinessTransaction
    /// </summary>
    public partial class IsActionEnabledForStateByPPIBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Input parameter of type IProcedureDocument
        /// </summary>
        public IProcedureDocument Document { get; set; }
        /// <summary>
        /// Input parameter of type string
        /// </summary>
        public string ActionTypeName { get; set; }
    }

    /// <summary>
    /// This class represents the the input data structure of the IsActionEnabledForStateByPPIBusinessTransaction BusinessTransaction.
    /// </summary>
    public partial class IsActionEnabledForStateByPPIBusinessTransactionInput: IsActionEnabledForStateByPPIBusinessTransactionInputGenerated
    {

    }

    /// <summary>
    /// This class represents the output data structure of the IsActionEnabledForStateByPPIBusinessTransaction BusinessTransaction
    /// </summary>
    public partial class IsActionEnabledForStateByPPIBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Output property of type boolean
        /// </summary>
        public bool IsEnabled { get; set; }
    }

    /// <summary>
    /// This class represents the output data structure of the IsActionEnabledForStateByPPIBusinessTransaction BusinessTransaction.
    /// </summary>
    public partial class IsActionEnabledForStateByPPIBusinessTransactionOuput : IsActionEnabledForStateByPPIBusinessTransactionOuputGenerated
    {

    }

    /// <summary>
    /// This class represents the IsActionEnabledForStateByPPIBusinessTransaction BusinessTransaction. All BusinessTransaction execution logic should be developped in IsActionEnabledForStateByPPIBusinessTransaction class in order to be preserved during layer regeneration process.
    /// </summary>
    public abstract partial class IsActionEnabledForStateByPPIBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor of the IsActionEnabledForStateByPPIBusinessTransaction BusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">Application information</param>
        public IsActionEnabledForStateByPPIBusinessTransactionGenerated(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo) 
            : base("BusinessLine.Tendering.IsActionEnabledForStateByPPI", applicationInfo, sessionInfo, processInfo, false)
        {
            // Fixes the transaction name used for events and credit tracking; this constructor is
            // never billable.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of the IsActionEnabledForStateByPPIBusinessTransaction BusinessTransaction
        /// </summary>
        /// <param name="btName">BusinessTransaction name</param>
        /// <param name="applicationInfo">Application information</param>
        /// <param name="sessionInfo">Session information</param>
        /// <param name="processInfo">Process information</param>
        /// <param name="isBillable">BusinessTransaction IsBillable flag</param>
        public IsActionEnabledForStateByPPIBusinessTransactionGenerated(string btName,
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
        /// BusinessTransaction input property of type IsActionEnabledForStateByPPIBusinessTransactionInput
        /// </summary>
        public IsActionEnabledForStateByPPIBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// BusinessTransaction output property of type IsActionEnabledForStateByPPIBusinessTransactionOuput
        /// </summary>
        public IsActionEnabledForStateByPPIBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Method for credit management of BusinessTransaction
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credits the event named after the transaction plus "Event". CreditInfoDetail is used
            // when it has text; otherwise the transaction's UniqueId is the detail, so every
            // credit entry carries a non-empty reference.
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
