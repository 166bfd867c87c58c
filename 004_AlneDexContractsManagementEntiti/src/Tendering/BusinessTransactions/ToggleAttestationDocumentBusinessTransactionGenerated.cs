/*
 * Declares the empty input and output types and the abstract base for the
 * ToggleAttestationDocument business transaction. By default the base gets the fixed name
 * ContractsManagement.Tendering.ToggleAttestationDocument and is not billable. The internal
 * constructor lets a caller supply its own name and billing flag instead. Input and Output are
 * exposed for a subclass to fill. Its credit hook passes the credit parameterization, company
 * code, user code and transaction name to EventCreditManagementHelper.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input for ToggleAttestationDocument Business Transaction
    /// </summary>
    public partial class ToggleAttestationDocumentBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Input specification for ToggleAttestationDocumentBusinessTransaction.
    /// </summary>
    public partial class ToggleAttestationDocumentBusinessTransactionInput : ToggleAttestationDocumentBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Ouput (Result) for ToggleAttestationDocument Business Transaction
    /// </summary>
    public partial class ToggleAttestationDocumentBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

    }

    /// <summary>
    /// Output specification for ToggleAttestationDocumentBusinessTransaction.
    /// </summary>
    public partial class ToggleAttestationDocumentBusinessTransactionOuput : ToggleAttestationDocumentBusinessTransactionOuputGenerated
    { }


    /// <summary>
    /// ToggleAttestationDocument Business Transaction
    /// </summary>
    public abstract partial class ToggleAttestationDocumentBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {

        /// <summary>
        /// Parameterized Constructor for Submit
        /// </summary>
        /// <param name="applicationInfo">ApplicationInfo</param>
        /// <param name="sessionInfo">SessionInfo</param>
        /// <param name="processInfo">ProcessInfo</param>
        public ToggleAttestationDocumentBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("ContractsManagement.Tendering.ToggleAttestationDocument", applicationInfo, sessionInfo, processInfo, false)
        {
            // Passing false as the last base argument marks this default-named transaction as not
            // billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor for Internal Use!
        /// </summary>
        /// <param name="btName"></param>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        /// <param name="isBillable"></param>
        public ToggleAttestationDocumentBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Passes the caller's name and billing flag straight to the base, so a transaction
            // built this way does not get the fixed name.
            this.SetEventInfo();
        }

        /// <summary>
        /// Input
        /// </summary>
        public ToggleAttestationDocumentBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Ouput
        /// </summary>
        public ToggleAttestationDocumentBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Overrides the base credit hook. The event name is the transaction name plus Event, for
        /// example ContractsManagement.Tendering.ToggleAttestationDocumentEvent for the default
        /// name.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The last argument is CreditInfoDetail when it has non-whitespace text. Otherwise it
            // is this transaction's UniqueId as a string, so an empty or whitespace detail is
            // replaced rather than passed on.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
