/*
 * Wraps read-only PaymentModeOption queries as business transactions over
 * PaymentModeOptionGenerated.Repository: all rows, one row by Id, and one row by unique
 * identifier. Each query pairs a concrete class with three constructors and an abstract generated
 * base. The base fixes a "Community.SupportData." name, passes isBillable false, and uses separate
 * Input and Output holders. ExecuteInternal creates a fresh Output whose QueryResult receives the
 * repository result. CreditQueueManagement then reports the run as a credit event. Only the
 * unique-identifier lookup overrides ExecuteInternal in its concrete class, which turns off log
 * creation after the query.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{  
   // Business Transactions start here


   #region PaymentModeOptionGetAll

    public class PaymentModeOptionGetAllBusinessTransaction : PaymentModeOptionGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// Calls the generated constructor, which sets the name
        /// "Community.SupportData.PaymentModeOptionGetAll" and isBillable false; SetEventInfo runs
        /// again in this body.
        /// </summary>
        public PaymentModeOptionGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Creates a child transaction that runs under the parent's ApplicationInfo, SessionInfo
        /// and ProcessInfo; parent is dereferenced in the base call, so null throws
        /// NullReferenceException.
        /// </summary>
        public PaymentModeOptionGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Overrides the fixed name and billable flag; since the credit event name is Name plus
        /// "Event", a btName of "X" reports "XEvent".
        /// </summary>
        public PaymentModeOptionGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
    /// <summary>
    /// Abstract base carrying the query and credit logic for the get-all transaction, used only
    /// through the concrete class above.
    /// </summary>
    public abstract class PaymentModeOptionGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        // constructors

        public PaymentModeOptionGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.SupportData.PaymentModeOptionGetAll", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        /// <summary>
        /// Forwards the caller's name and billable flag directly to BusinessTransaction.
        /// </summary>
        public PaymentModeOptionGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        // input & output properties

        public AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModeOptionGetAllBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Replaced on every run, so a reference kept from an earlier run keeps its old result.
        /// </summary>
        public AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModeOptionGetAllBusinessTransactionOuput Output { get; set; }

        // business method

        #region BusinessExecuteMethod

         protected override void ExecuteInternal()
        {

            // Output is assigned before querying, so a repository exception leaves a new Output
            // with QueryResult null.
            Output = new AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModeOptionGetAllBusinessTransactionOuput();
            // Input is dereferenced without a check, so executing before Input is set throws
            // NullReferenceException; GetAuditFields is forwarded as given, null included.
            Output.QueryResult = AlneDex.Entities.Community.SupportData.PaymentModeOptionGenerated.Repository.GetAll(Input.GetAuditFields);
        }
        
        #endregion




        #region CreditManagement

        /// <summary>
        /// Sends a credit event named Name plus "Event", for example
        /// "Community.SupportData.PaymentModeOptionGetAllEvent". The detail is CreditInfoDetail, or
        /// UniqueId.ToString() when CreditInfoDetail is null, empty or only whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }
    /// <summary>
    /// Concrete input type adding nothing to the generated property.
    /// </summary>
    public class PaymentModeOptionGetAllBusinessTransactionInput : PaymentModeOptionGetAllBusinessTransactionInputGenerated
    {
        public PaymentModeOptionGetAllBusinessTransactionInput() { }
    }
    /// <summary>
    /// Plain property bag with no base type; it is read only when ExecuteInternal runs.
    /// </summary>
    public class PaymentModeOptionGetAllBusinessTransactionInputGenerated
    {

        #region GetAllBusinessTransactionInputParameters

        /// <summary>
        /// Nullable with three states; none is defaulted here, and the value goes to the repository
        /// unchanged.
        /// </summary>
        public bool? GetAuditFields { get; set; }
        #endregion

    }
    /// <summary>
    /// Concrete output exposed through the transaction's Output property.
    /// </summary>
    public class PaymentModeOptionGetAllBusinessTransactionOuput : PaymentModeOptionGetAllBusinessTransactionOuputGenerated
    {
        public PaymentModeOptionGetAllBusinessTransactionOuput() { }
    }
    /// <summary>
    /// Derives from BusinessTransactionOutput, unlike the input type.
    /// </summary>
    public class PaymentModeOptionGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        #region GetAllBusinessTransactionOuputParameters

        /// <summary>
        /// Null until ExecuteInternal assigns the repository's list; the result for no rows is
        /// decided by the repository.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.PaymentModeOption> QueryResult { get; set; }

        #endregion

    }
    #endregion
    #region PaymentModeOptionGetById

    /// <summary>
    /// Concrete transaction reading one PaymentModeOption by numeric Id; it adds only constructors.
    /// </summary>
    public class PaymentModeOptionGetByIdBusinessTransaction : PaymentModeOptionGetByIdBusinessTransactionGenerated
    {
        public PaymentModeOptionGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Shares the parent's context objects; a null parent throws.
        /// </summary>
        public PaymentModeOptionGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public PaymentModeOptionGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
    /// <summary>
    /// Its three-argument constructor fixes the name
    /// "Community.SupportData.PaymentModeOptionGetById" and isBillable false.
    /// </summary>
    public abstract class PaymentModeOptionGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        // constructors

        public PaymentModeOptionGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.SupportData.PaymentModeOptionGetById", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        public PaymentModeOptionGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        // input & output properties

        public AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModeOptionGetByIdBusinessTransactionInput Input { get; set; }
        public AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModeOptionGetByIdBusinessTransactionOuput Output { get; set; }

        // business method

        #region BusinessExecuteMethod

         protected override void ExecuteInternal()
        {

            // A new Output is created on each run.
            Output = new AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModeOptionGetByIdBusinessTransactionOuput();
            // Id is a long defaulting to 0, so an unset Id still queries with 0; the repository
            // decides what an unknown Id returns.
            Output.QueryResult = AlneDex.Entities.Community.SupportData.PaymentModeOptionGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }
        
        #endregion




        #region CreditManagement

        /// <summary>
        /// Same credit rule; with the default name, the event is
        /// "Community.SupportData.PaymentModeOptionGetByIdEvent".
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }
    public class PaymentModeOptionGetByIdBusinessTransactionInput : PaymentModeOptionGetByIdBusinessTransactionInputGenerated
    {
        public PaymentModeOptionGetByIdBusinessTransactionInput() { }
    }
    public class PaymentModeOptionGetByIdBusinessTransactionInputGenerated
    {

        #region GetByIdBusinessTransactionInputParameters

        /// <summary>
        /// Non-nullable, so an unassigned Id reads as 0 rather than as absent.
        /// </summary>
        public long Id { get; set; }
        public bool? GetAuditFields { get; set; }
        #endregion

    }
    public class PaymentModeOptionGetByIdBusinessTransactionOuput : PaymentModeOptionGetByIdBusinessTransactionOuputGenerated
    {
        public PaymentModeOptionGetByIdBusinessTransactionOuput() { }
    }
    public class PaymentModeOptionGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        #region GetByIdBusinessTransactionOuputParameters

        /// <summary>
        /// A single entity, null before execution.
        /// </summary>
        public AlneDex.Entities.Community.SupportData.PaymentModeOption QueryResult { get; set; }

        #endregion

    }
    #endregion
    #region PaymentModeOptionGetByUniqueIdentifier

    /// <summary>
    /// Concrete transaction reading one PaymentModeOption by string unique identifier; unlike its
    /// sibling transactions, it also overrides ExecuteInternal.
    /// </summary>
    public class PaymentModeOptionGetByUniqueIdentifierBusinessTransaction : PaymentModeOptionGetByUniqueIdentifierBusinessTransactionGenerated
    {
        /// <summary>
        /// Uses the fixed name "Community.SupportData.PaymentModeOptionGetByUniqueIdentifier" and
        /// isBillable false from the generated constructor.
        /// </summary>
        public PaymentModeOptionGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Runs under the parent's application, session and process info; a null parent throws.
        /// </summary>
        public PaymentModeOptionGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// A custom btName still gets the override below, since the override belongs to this class
        /// and not to the name.
        /// </summary>
        public PaymentModeOptionGetByUniqueIdentifierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
        /// <summary>
        /// Runs the generated query first and only then sets ShouldCreateLog to false, so a lookup
        /// that returns normally ends with log creation turned off. If the repository call throws,
        /// the assignment is skipped and the flag keeps its earlier value.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Must stay first: it creates Output and fills QueryResult, and without it Output
            // would remain null.
            base.ExecuteInternal();

            this.ShouldCreateLog = false;
        }
    }
    /// <summary>
    /// Abstract base whose ExecuteInternal the concrete class above calls before adjusting logging.
    /// </summary>
    public abstract class PaymentModeOptionGetByUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        // constructors

        public PaymentModeOptionGetByUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.SupportData.PaymentModeOptionGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        /// <summary>
        /// Forwards the caller's name and billable flag directly to BusinessTransaction.
        /// </summary>
        public PaymentModeOptionGetByUniqueIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        // input & output properties

        public AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModeOptionGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
        public AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModeOptionGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        // business method

        #region BusinessExecuteMethod

         protected override void ExecuteInternal()
        {

            Output = new AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModeOptionGetByUniqueIdentifierBusinessTransactionOuput();
            // UniqueIdentifier is passed unchecked, so null or empty strings reach the repository
            // as they are.
            Output.QueryResult = AlneDex.Entities.Community.SupportData.PaymentModeOptionGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
        }
        
        #endregion




        #region CreditManagement

        protected override void CreditQueueManagement()
        {
            // With the default name, the event is
            // "Community.SupportData.PaymentModeOptionGetByUniqueIdentifierEvent".
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }
    public class PaymentModeOptionGetByUniqueIdentifierBusinessTransactionInput : PaymentModeOptionGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
        public PaymentModeOptionGetByUniqueIdentifierBusinessTransactionInput() { }
    }
    public class PaymentModeOptionGetByUniqueIdentifierBusinessTransactionInputGenerated
    {

        #region GetByUniqueIdentifierBusinessTransactionInputParameters

        /// <summary>
        /// Null when not assigned.
        /// </summary>
        public string UniqueIdentifier { get; set; }
        public bool? GetAuditFields { get; set; }
        #endregion

    }
    public class PaymentModeOptionGetByUniqueIdentifierBusinessTransactionOuput : PaymentModeOptionGetByUniqueIdentifierBusinessTransactionOuputGenerated
    {
        public PaymentModeOptionGetByUniqueIdentifierBusinessTransactionOuput() { }
    }
    public class PaymentModeOptionGetByUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        #region GetByUniqueIdentifierBusinessTransactionOuputParameters

        /// <summary>
        /// A single entity, null before execution.
        /// </summary>
        public AlneDex.Entities.Community.SupportData.PaymentModeOption QueryResult { get; set; }

        #endregion

    }
    #endregion
}
