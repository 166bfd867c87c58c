namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Base class that fetches one recipient owner by its numeric id.
    /// </summary>
    public abstract class RecipientOwnerGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RecipientOwnerGetByIdBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public RecipientOwnerGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("CommonBusiness.Events.RecipientOwnerGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            // The derived constructors call SetEventInfo again after this one.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RecipientOwnerGetByIdBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="btName">Name of the bt.</param>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public RecipientOwnerGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the input.
        /// </summary>
        /// <value>
        /// The input.
        /// </value>
        public RecipientOwnerGetByIdBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Gets or sets the output.
        /// </summary>
        /// <value>
        /// The output.
        /// </value>
        public RecipientOwnerGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the core code of the business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new Output on each run, so values from earlier runs never remain.
            Output = new RecipientOwnerGetByIdBusinessTransactionOuput();

            // The repository result is returned as is; a missing id is not checked here.
            Output.QueryResult = RecipientOwnerGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        /// <summary>
        /// Credits the queue management if the event is billable.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to UniqueId when CreditInfoDetail is null, empty or
            // only whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }

    /// <summary>
    /// Id is a non-nullable long, so an unset input sends 0 to the repository.
    /// </summary>
    public class RecipientOwnerGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        public long Id { set; get; }

        /// <summary>
        /// Gets or sets the get audit fields.
        /// </summary>
        /// <value>
        /// The get audit fields.
        /// </value>
        public bool? GetAuditFields { set; get; }
    }

    /// <summary>
    /// Empty subclass that code outside the generated file can extend.
    /// </summary>
    public class RecipientOwnerGetByIdBusinessTransactionInput : RecipientOwnerGetByIdBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// A single recipient owner, exactly as the repository returned it.
    /// </summary>
    public class RecipientOwnerGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the query result.
        /// </summary>
        /// <value>
        /// The query result.
        /// </value>
        public RecipientOwner QueryResult { set; get; }
    }

    /// <summary>
    /// Empty subclass that code outside the generated file can extend.
    /// </summary>
    public class RecipientOwnerGetByIdBusinessTransactionOuput : RecipientOwnerGetByIdBusinessTransactionOuputGenerated
    {
    }

}
