using System;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Base class for the timestamp event; unlike the PDF receipt base, it overrides crediting.
    /// </summary>
    public abstract class ProcessTimestampEventBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProcessTimestampEventBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public ProcessTimestampEventBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("CommonBusiness.Events.ProcessTimestampEvent", applicationInfo, sessionInfo, processInfo, false)
        {
            // The fixed name passed to the base constructor becomes Name, from which
            // CreditQueueManagement builds the event name.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProcessTimestampEventBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="btName">Name of the bt.</param>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public ProcessTimestampEventBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The derived constructors call SetEventInfo again after this one.
            SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the input.
        /// </summary>
        /// <value>
        /// The input.
        /// </value>
        public ProcessTimestampEventBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Gets or sets the output.
        /// </summary>
        /// <value>
        /// The output.
        /// </value>
        public ProcessTimestampEventBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Credits the queue management if the event is billable.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended. The credit detail falls back to
            // UniqueId when CreditInfoDetail is null, empty or only whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }

    /// <summary>
    /// Unlike the PDF receipt input, the caller supplies the provider name and the hash to
    /// timestamp here.
    /// </summary>
    public class ProcessTimestampEventBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the TSA event.
        /// </summary>
        /// <value>
        /// The TSA event.
        /// </value>
        public string TSAEvent { set; get; }
        /// <summary>
        /// Gets or sets the portal.
        /// </summary>
        /// <value>
        /// The portal.
        /// </value>
        public string Portal { set; get; }

        /// <summary>
        /// Gets or sets the market.
        /// </summary>
        /// <value>
        /// The market.
        /// </value>
        public string Market { set; get; }

        /// <summary>
        /// Gets or sets the name of the catalog.
        /// </summary>
        /// <value>
        /// The name of the catalog.
        /// </value>
        public string CatalogName { set; get; }

        /// <summary>
        /// Gets or sets the name of the provider.
        /// </summary>
        /// <value>
        /// The name of the provider.
        /// </value>
        public string ProviderName { get; set; }

        /// <summary>
        /// Gets or sets the company code.
        /// </summary>
        /// <value>
        /// The company code.
        /// </value>
        public string CompanyCode { set; get; }

        /// <summary>
        /// Gets or sets the procedure unique identifier.
        /// </summary>
        /// <value>
        /// The procedure unique identifier.
        /// </value>
        public string ProcedureUniqueIdentifier { set; get; }

        /// <summary>
        /// Gets or sets the hash.
        /// </summary>
        /// <value>
        /// The hash.
        /// </value>
        public string Hash { set; get; }
    }

    /// <summary>
    /// Empty subclass that code outside the generated file can extend.
    /// </summary>
    public class ProcessTimestampEventBusinessTransactionInput : ProcessTimestampEventBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// The token is kept as a string, exactly as returned by the TSA client.
    /// </summary>
    public class ProcessTimestampEventBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the timestamp token.
        /// </summary>
        /// <value>
        /// The timestamp token.
        /// </value>
        public string TimestampToken { get; set; }

        /// <summary>
        /// Gets or sets the generated time.
        /// </summary>
        /// <value>
        /// The generated time.
        /// </value>
        public DateTime GeneratedTime { get; set; }

        /// <summary>
        /// Gets or sets the name of the provider.
        /// </summary>
        /// <value>
        /// The name of the provider.
        /// </value>
        public string ProviderName { get; set; }
    }

    /// <summary>
    /// Empty subclass that code outside the generated file can extend.
    /// </summary>
    public class ProcessTimestampEventBusinessTransactionOuput : ProcessTimestampEventBusinessTransactionOuputGenerated
    {
    }

}
