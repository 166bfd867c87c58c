using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region BusinessTransaction Class

    /// <summary>
    /// Generated base holding the transaction name, Input, Output and credit queueing for the sales
    /// contract lookup.
    /// </summary>
    public abstract class GetSalesContractsByRequestUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="GetSalesContractsByRequestUniqueIdentifierBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public GetSalesContractsByRequestUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.GetSalesContractsByRequestUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            // The default constructor uses this fixed name and turns billing off.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetSalesContractsByRequestUniqueIdentifierBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the business transaction.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">if set to <c>true</c> the business transaction is billable.</param>
        public GetSalesContractsByRequestUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a caller give its own name and billable flag.
            SetEventInfo();
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the <see cref="GetSalesContractsByRequestUniqueIdentifierBusinessTransactionInput"/>.
        /// </summary>
        public GetSalesContractsByRequestUniqueIdentifierBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="GetSalesContractsByRequestUniqueIdentifierBusinessTransactionOuput"/>.
        /// </summary>
        public GetSalesContractsByRequestUniqueIdentifierBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Protected Methods

        /// <summary>
        /// Queues the credit for execution.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Records a credit event named after the transaction plus "Event". The detail is
            // CreditInfoDetail, or UniqueId when that detail is blank or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }

        #endregion

    }
    #endregion

    #region Input Classes

    /// <summary>
    /// Represents a GetSalesContractsByRequestUniqueIdentifierBusinessTransactionInput.
    /// </summary>
    public class GetSalesContractsByRequestUniqueIdentifierBusinessTransactionInputGenerated
    {
        #region Public Properties
        /// <summary>
        /// Gets or sets the RequestUniqueIdentifier.
        /// </summary>
        public string RequestUniqueIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the CompanyCode.
        /// </summary>
        public string CompanyCode { get; set; }

        /// <summary>
        /// Gets or sets the OpportunityDossierUniqueIdentifier.
        /// </summary>
        public string OpportunityDossierUniqueIdentifier { get; set; }
        #endregion
    }

    /// <summary>
    /// Represents a GetSalesContractsByRequestUniqueIdentifierBusinessTransactionInput.
    /// </summary>
    public class GetSalesContractsByRequestUniqueIdentifierBusinessTransactionInput: GetSalesContractsByRequestUniqueIdentifierBusinessTransactionInputGenerated
    {

    }

    #endregion

    #region Output Classes

    /// <summary>
    /// Output base holding the contracts found and the profile catalog name, which is null when the
    /// list is empty.
    /// </summary>
    public class GetSalesContractsByRequestUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Public Properties

        /// <summary>
        /// Gets or sets the SalesContracts.
        /// </summary>
        public CustomList<SalesContract> SalesContracts { get; set; }

        /// <summary>
        /// Gets or sets the ProfileName.
        /// </summary>
        public string ProfileName { get; set; }

        #endregion

    }

    /// <summary>
    /// Empty subclass that serves as the place for hand-written output additions.
    /// </summary>
    public class GetSalesContractsByRequestUniqueIdentifierBusinessTransactionOuput : GetSalesContractsByRequestUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }

    #endregion
}
