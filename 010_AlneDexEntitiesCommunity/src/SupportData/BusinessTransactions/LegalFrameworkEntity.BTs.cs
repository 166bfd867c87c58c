/*
 * Wraps read-only LegalFrameworkList queries as business transactions: all rows, one row by Id,
 * and one row by unique identifier. It also declares an output type for LegalFrameworkItem lookups
 * by unique identifier. Each query pairs a concrete transaction class with an abstract generated
 * base, which fixes a "Community.SupportData." name and passes isBillable false, plus separate
 * Input and Output holders. A caller sets Input before execution. ExecuteInternal then builds a
 * new Output and stores the LegalFrameworkListGenerated.Repository result in QueryResult.
 * CreditQueueManagement reports each run to the credit helper under the transaction name with an
 * "Event" suffix.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{  
   // Business Transactions start here


   #region LegalFrameworkItemGetByUniqueIdentifier

    public class LegalFrameworkItemGetByUniqueIdentifierBusinessTransactionOuput : LegalFrameworkItemGetByUniqueIdentifierBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Adds nothing to the generated output members; the empty constructor lets callers create
        /// the output without arguments.
        /// </summary>
        public LegalFrameworkItemGetByUniqueIdentifierBusinessTransactionOuput() { }
    }
    #endregion
    #region LegalFrameworkListGetAll

    /// <summary>
    /// Concrete transaction for reading every LegalFrameworkList row; it adds only constructors, so
    /// its query and credit logic are those of the generated base below.
    /// </summary>
    public class LegalFrameworkListGetAllBusinessTransaction : LegalFrameworkListGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// Delegates to the generated constructor, which supplies the fixed name
        /// "Community.SupportData.LegalFrameworkListGetAll" and isBillable false; SetEventInfo then
        /// runs in this body as well.
        /// </summary>
        public LegalFrameworkListGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Builds a child transaction that shares the parent's ApplicationInfo, SessionInfo and
        /// ProcessInfo, so it runs in the same application, session and process context; parent is
        /// read in the base call, so a null parent throws NullReferenceException before this body
        /// runs.
        /// </summary>
        public LegalFrameworkListGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Lets the caller choose the name and billable flag; CreditQueueManagement derives the
        /// event name from Name, so a custom btName also changes the reported event, for example
        /// "X" gives "XEvent".
        /// </summary>
        public LegalFrameworkListGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
    /// <summary>
    /// Holds the query and credit logic for the get-all transaction; being abstract, it is used
    /// only through the concrete class above.
    /// </summary>
    public abstract class LegalFrameworkListGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        // constructors

        public LegalFrameworkListGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.SupportData.LegalFrameworkListGetAll", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        /// <summary>
        /// Passes a caller-chosen name and billable flag straight to BusinessTransaction instead of
        /// the fixed defaults.
        /// </summary>
        public LegalFrameworkListGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        // input & output properties

        public AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkListGetAllBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Replaced on every run, so a reference kept from an earlier run still points at that
        /// run's result.
        /// </summary>
        public AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkListGetAllBusinessTransactionOuput Output { get; set; }

        // business method

        #region BusinessExecuteMethod

         protected override void ExecuteInternal()
        {

            // Output is created before querying, so if the repository call throws, Output is a new
            // object with QueryResult null rather than a previous result.
            Output = new AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkListGetAllBusinessTransactionOuput();
            // Input is read without a null check, so running with Input unset throws
            // NullReferenceException; GetAuditFields, including null, is forwarded unchanged to
            // the repository.
            Output.QueryResult = AlneDex.Entities.Community.SupportData.LegalFrameworkListGenerated.Repository.GetAll(Input.GetAuditFields);
        }
        
        #endregion




        #region CreditManagement

        /// <summary>
        /// Sends a credit event for this run. The event name is Name plus "Event", for example
        /// "Community.SupportData.LegalFrameworkListGetAllEvent". The detail is CreditInfoDetail,
        /// unless it is null, empty or whitespace (such as "  "), in which case UniqueId.ToString()
        /// is sent instead.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }
    /// <summary>
    /// Concrete input type; it adds nothing to the generated properties.
    /// </summary>
    public class LegalFrameworkListGetAllBusinessTransactionInput : LegalFrameworkListGetAllBusinessTransactionInputGenerated
    {
        public LegalFrameworkListGetAllBusinessTransactionInput() { }
    }
    /// <summary>
    /// Plain property bag with no base type; the transaction reads it only inside ExecuteInternal,
    /// so its properties can be set any time before execution.
    /// </summary>
    public class LegalFrameworkListGetAllBusinessTransactionInputGenerated
    {

        #region GetAllBusinessTransactionInputParameters

        /// <summary>
        /// Nullable, so it has three states (null, true, false); none is defaulted here, and each
        /// is passed to the repository as given.
        /// </summary>
        public bool? GetAuditFields { get; set; }
        #endregion

    }
    /// <summary>
    /// Concrete output exposed through the transaction's Output property.
    /// </summary>
    public class LegalFrameworkListGetAllBusinessTransactionOuput : LegalFrameworkListGetAllBusinessTransactionOuputGenerated
    {
        public LegalFrameworkListGetAllBusinessTransactionOuput() { }
    }
    /// <summary>
    /// Derives from BusinessTransactionOutput, unlike the input type, which has no base class.
    /// </summary>
    public class LegalFrameworkListGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        #region GetAllBusinessTransactionOuputParameters

        /// <summary>
        /// Null until ExecuteInternal assigns the repository's list; whether no rows gives an empty
        /// list or null is decided by the repository.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.LegalFrameworkList> QueryResult { get; set; }

        #endregion

    }
    #endregion
    #region LegalFrameworkListGetById

    /// <summary>
    /// Concrete transaction reading one LegalFrameworkList row by numeric Id; like the get-all
    /// transaction, it adds only constructors.
    /// </summary>
    public class LegalFrameworkListGetByIdBusinessTransaction : LegalFrameworkListGetByIdBusinessTransactionGenerated
    {
        public LegalFrameworkListGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Shares the parent's application, session and process info, as in the get-all
        /// transaction; a null parent throws.
        /// </summary>
        public LegalFrameworkListGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public LegalFrameworkListGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
    /// <summary>
    /// Its three-argument constructor fixes the name
    /// "Community.SupportData.LegalFrameworkListGetById" and isBillable false.
    /// </summary>
    public abstract class LegalFrameworkListGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        // constructors

        public LegalFrameworkListGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.SupportData.LegalFrameworkListGetById", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        public LegalFrameworkListGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        // input & output properties

        public AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkListGetByIdBusinessTransactionInput Input { get; set; }
        public AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkListGetByIdBusinessTransactionOuput Output { get; set; }

        // business method

        #region BusinessExecuteMethod

         protected override void ExecuteInternal()
        {

            // A new Output is created on each run, as in the get-all transaction.
            Output = new AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkListGetByIdBusinessTransactionOuput();
            // Id is a long that defaults to 0, so an Input whose Id was never set still queries
            // with Id 0; what a missing row yields depends on the repository.
            Output.QueryResult = AlneDex.Entities.Community.SupportData.LegalFrameworkListGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }
        
        #endregion




        #region CreditManagement

        /// <summary>
        /// Same credit rule as the get-all transaction; with the default name, the event is
        /// "Community.SupportData.LegalFrameworkListGetByIdEvent".
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }
    public class LegalFrameworkListGetByIdBusinessTransactionInput : LegalFrameworkListGetByIdBusinessTransactionInputGenerated
    {
        public LegalFrameworkListGetByIdBusinessTransactionInput() { }
    }
    public class LegalFrameworkListGetByIdBusinessTransactionInputGenerated
    {

        #region GetByIdBusinessTransactionInputParameters

        /// <summary>
        /// Non-nullable, so it cannot signal "not provided"; an unassigned Id is 0.
        /// </summary>
        public long Id { get; set; }
        public bool? GetAuditFields { get; set; }
        #endregion

    }
    public class LegalFrameworkListGetByIdBusinessTransactionOuput : LegalFrameworkListGetByIdBusinessTransactionOuputGenerated
    {
        public LegalFrameworkListGetByIdBusinessTransactionOuput() { }
    }
    public class LegalFrameworkListGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        #region GetByIdBusinessTransactionOuputParameters

        /// <summary>
        /// A single entity rather than a list; it stays null until ExecuteInternal runs.
        /// </summary>
        public AlneDex.Entities.Community.SupportData.LegalFrameworkList QueryResult { get; set; }

        #endregion

    }
    #endregion
    #region LegalFrameworkListGetByUniqueIdentifier

    /// <summary>
    /// Concrete transaction reading one LegalFrameworkList row by its string unique identifier; it
    /// adds only constructors.
    /// </summary>
    public class LegalFrameworkListGetByUniqueIdentifierBusinessTransaction : LegalFrameworkListGetByUniqueIdentifierBusinessTransactionGenerated
    {
        public LegalFrameworkListGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Reuses the parent's context objects; a null parent throws.
        /// </summary>
        public LegalFrameworkListGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public LegalFrameworkListGetByUniqueIdentifierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
    /// <summary>
    /// Its three-argument constructor fixes the name
    /// "Community.SupportData.LegalFrameworkListGetByUniqueIdentifier" and isBillable false.
    /// </summary>
    public abstract class LegalFrameworkListGetByUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        // constructors

        public LegalFrameworkListGetByUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.SupportData.LegalFrameworkListGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        public LegalFrameworkListGetByUniqueIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        // input & output properties

        public AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkListGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
        public AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkListGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        // business method

        #region BusinessExecuteMethod

         protected override void ExecuteInternal()
        {

            Output = new AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkListGetByUniqueIdentifierBusinessTransactionOuput();
            // UniqueIdentifier is not checked here, so null or empty values reach the repository
            // unchanged.
            Output.QueryResult = AlneDex.Entities.Community.SupportData.LegalFrameworkListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
        }
        
        #endregion




        #region CreditManagement

        /// <summary>
        /// With the default name, the event becomes
        /// "Community.SupportData.LegalFrameworkListGetByUniqueIdentifierEvent".
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }
    public class LegalFrameworkListGetByUniqueIdentifierBusinessTransactionInput : LegalFrameworkListGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
        public LegalFrameworkListGetByUniqueIdentifierBusinessTransactionInput() { }
    }
    public class LegalFrameworkListGetByUniqueIdentifierBusinessTransactionInputGenerated
    {

        #region GetByUniqueIdentifierBusinessTransactionInputParameters

        /// <summary>
        /// Null when not assigned.
        /// </summary>
        public string UniqueIdentifier { get; set; }
        public bool? GetAuditFields { get; set; }
        #endregion

    }
    public class LegalFrameworkListGetByUniqueIdentifierBusinessTransactionOuput : LegalFrameworkListGetByUniqueIdentifierBusinessTransactionOuputGenerated
    {
        public LegalFrameworkListGetByUniqueIdentifierBusinessTransactionOuput() { }
    }
    public class LegalFrameworkListGetByUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        #region GetByUniqueIdentifierBusinessTransactionOuputParameters

        /// <summary>
        /// A single entity result, null before execution.
        /// </summary>
        public AlneDex.Entities.Community.SupportData.LegalFrameworkList QueryResult { get; set; }

        #endregion

    }
    #endregion
}
