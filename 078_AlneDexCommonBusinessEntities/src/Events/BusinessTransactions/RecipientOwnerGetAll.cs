namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Base class that returns every recipient owner through the repository.
    /// </summary>
    public abstract class RecipientOwnerGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RecipientOwnerGetAllBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public RecipientOwnerGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("CommonBusiness.Events.RecipientOwnerGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            // The derived constructors call SetEventInfo again after this one.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RecipientOwnerGetAllBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="btName">Name of the bt.</param>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public RecipientOwnerGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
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
        public RecipientOwnerGetAllBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Gets or sets the output.
        /// </summary>
        /// <value>
        /// The output.
        /// </value>
        public RecipientOwnerGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the core code of the business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new Output on each run, so values from earlier runs never remain.
            Output = new RecipientOwnerGetAllBusinessTransactionOuput();

            // GetAuditFields is nullable and is passed to the repository unchanged; there is no
            // paging or filtering here.
            Output.QueryResult = RecipientOwnerGenerated.Repository.GetAll(Input.GetAuditFields);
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
    /// Null GetAuditFields is passed through as is; it is not converted to false.
    /// </summary>
    public class RecipientOwnerGetAllBusinessTransactionInputGenerated
    {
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
    public class RecipientOwnerGetAllBusinessTransactionInput : RecipientOwnerGetAllBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// The query result is a CustomList holding every recipient owner the repository returns.
    /// </summary>
    public class RecipientOwnerGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the query result.
        /// </summary>
        /// <value>
        /// The query result.
        /// </value>
        public Fenlalio.CommonLibrary.Collections.CustomList<RecipientOwner> QueryResult { set; get; }
    }

    /// <summary>
    /// Empty subclass that code outside the generated file can extend.
    /// </summary>
    public class RecipientOwnerGetAllBusinessTransactionOuput : RecipientOwnerGetAllBusinessTransactionOuputGenerated
    {

    }
}
