    using Fenlalio.CommonLibrary.Enums;
    using Fenlalio.CommonLibrary.Exceptions;
namespace AlneDex.Entities.Community.Users.BusinessTransactions {
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    #region Business Transactions
    
    #region UserAccess

    #region UserAccessGetById

    /// <summary>
    /// Business transaction output of the business transaction named UserAccessGetById.
    /// </summary>
    public class UserAccessGetByIdBusinessTransactionOuput : UserAccessGetByIdBusinessTransactionOuputGenerated {

        /// <summary>
        /// Constructor of UserAccessGetByIdBusinessTransactionOuput.
        /// </summary>
        public UserAccessGetByIdBusinessTransactionOuput() {
        }
    }

    /// <summary>
    /// Abstract business transaction class of the business transaction named UserAccessGetById.
    /// Should not be used directly, use the UserAccessGetByIdBusinessTransaction instead.
    /// It is in the BOTransactions namespace so that classes inheriting from generated classes will be generated the first time.
    /// If they existed in entity namespaces they would be overwritten with the generated version any time UEI Runtime is executed.
    /// </summary>
    public abstract class UserAccessGetByIdBusinessTransactionGenerated : BusinessTransaction {

        /// <summary>
        /// Constructor of the UserAccessGetByIdBusinessTransactionGenerated.
        /// </summary>
        /// <param name="applicationInfo">Communication information regarding the application calling the business transaction.</param>
        /// <param name="sessionInfo">Communication information regarding the session calling the business transaction.</param>
        /// <param name="processInfo">Communication information regarding the process calling the business transaction.</param>
        public UserAccessGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.UserAccessGetById", applicationInfo, sessionInfo, processInfo, false) {
            // The calling constructor of the derived class runs SetEventInfo again, so it runs
            // twice for each instance. Any change to SetEventInfo must tolerate repeated calls.
            // This overload fixes the name to "Community.Users.UserAccessGetById" and passes false
            // for isBillable.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of the UserAccessGetByIdBusinessTransactionGenerated.
        /// </summary>
        /// <param name="btName">Business transaction name, can be different from the class name.</param>
        /// <param name="applicationInfo">Communication information regarding the application calling the business transaction.</param>
        /// <param name="sessionInfo">Communication information regarding the session calling the business transaction.</param>
        /// <param name="processInfo">Communication information regarding the process calling the business transaction.</param>
        /// <param name="isBillable">Whether this business transaction is billable or not.</param>
        public UserAccessGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // SetEventInfo runs after the base constructor has received btName. Event data set
            // here can therefore reflect a custom name and billing flag.
            SetEventInfo();
        }

        /// <summary>
        /// Business transaction input of the business transaction named UserAccessGetById.
        /// </summary>
        public UserAccessGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Business transaction output of the business transaction named UserAccessGetById.
        /// </summary>
        public UserAccessGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the native functionality of the business transaction (as UCT code).
        /// </summary>
        protected override void ExecuteInternal() {
            // A new output is built on every run, so a repeated Execute never returns rows from an
            // earlier call. The output is assigned before the query runs. If the repository
            // throws, Output is left as an empty object rather than null.
            Output = new UserAccessGetByIdBusinessTransactionOuput();
            // Input must be assigned before execution, or this line throws NullReferenceException.
            // QueryParameters is passed through unchecked, so a null value reaches the repository
            // as is.
            Output.QueryResult = UserAccessGenerated.Repository.UserAccessGetById(Input.QueryParameters);

        }

        /// <summary>
        /// Manages adding value to the business meter, if the event check is not present
        /// this actions handles the queue system (put tasks in queue and save them in db so that they can be retried later on if needed).
        /// The ServicesDispatcher informs the system of tasks pending to add value in the business meter and retries them periodically.
        /// </summary>
        protected override void CreditQueueManagement() {
            // The event name is the transaction name with "Event" appended, for example
            // "Community.Users.UserAccessGetByIdEvent". If CreditInfoDetail is null, empty or
            // whitespace, the run's UniqueId string is sent instead, so each credit entry still
            // carries a per-run detail.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// Derived business transaction class of the business transaction named UserAccessGetById.
    /// It is used to contain all code that does not relate to the finalized version of the business transaction (that inherits from the generated one).
    /// Can be used as a final implementation or customized to override/extend/add functionality to the Execute and handle 
    /// additional functionalities like emailing and pre validation.
    /// It is in the BOTransactions namespace so that classes inheriting from generated classes will be generated the first time.
    /// If they existed in entity namespaces, they would be overwritten with the generated version any time UEI Runtime is executed.
    /// </summary>
    public partial class UserAccessGetByIdBusinessTransaction : UserAccessGetByIdBusinessTransactionGenerated {

        /// <summary>
        /// Constructor of the UserAccessGetByIdBusinessTransaction.
        /// </summary>
        /// <param name="applicationInfo">Communication information regarding the application calling the business transaction.</param>
        /// <param name="sessionInfo">Communication information regarding the session calling the business transaction.</param>
        /// <param name="processInfo">Communication information regarding the process calling the business transaction.</param>
        public UserAccessGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {
            // The base constructor has already called SetEventInfo, so this is the second call for
            // the same instance.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of the UserAccessGetByIdBusinessTransaction that reuses parent business transaction context.
        /// </summary>
        /// <param name="parent">Business transaction context of the parent.</param>
        public UserAccessGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            // Passing a null parent throws NullReferenceException while the base arguments are
            // read, before this body runs. Only the application, session and process context is
            // copied. The name is the fixed default and isBillable is false, whatever the parent's
            // settings.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of the UserAccessGetByIdBusinessTransaction.
        /// </summary>
        /// <param name="btName">Business transaction name, can be different from the class name.</param>
        /// <param name="applicationInfo">Communication information regarding the application calling the business transaction.</param>
        /// <param name="sessionInfo">Communication information regarding the session calling the business transaction.</param>
        /// <param name="processInfo">Communication information regarding the process calling the business transaction.</param>
        /// <param name="isBillable">Whether this business transaction is billable or not.</param>
        public UserAccessGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // Use this overload to run under another name or as billable. SetEventInfo is called a
            // second time here as well.
            SetEventInfo();
        }
    }

    // Inputs
    public class UserAccessGetByIdBusinessTransactionInputGenerated {

        /// <summary>
        /// Business transaction input property of the business transaction named UserAccessGetById.
        /// </summary>
        public UserAccessGetByIdQueryParameters QueryParameters { get; set; }

    }

    /// <summary>
    /// Explicit input class for the Business Transaction named UserAccessGetById.
    /// </summary>
    public class UserAccessGetByIdBusinessTransactionInput : UserAccessGetByIdBusinessTransactionInputGenerated {

        /// <summary>
        /// Constructor of UserAccessGetByIdBusinessTransactionInput.
        /// </summary>
        public UserAccessGetByIdBusinessTransactionInput() {
        }
    }

    // Outputs

    public class UserAccessGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput {

        /// <summary>
        /// Object with the result of its respective query in background.
        /// </summary>
        public CustomList<UserAccess> QueryResult { get; set; }

    }

    #endregion

    #region UserAccessGetByUserCode

    /// <summary>
    /// Business transaction output of the business transaction named UserAccessGetByUserCode.
    /// </summary>
    public class UserAccessGetByUserCodeBusinessTransactionOuput : UserAccessGetByUserCodeBusinessTransactionOuputGenerated {

        /// <summary>
        /// Constructor of UserAccessGetByUserCodeBusinessTransactionOuput.
        /// </summary>
        public UserAccessGetByUserCodeBusinessTransactionOuput() {
        }
    }

    /// <summary>
    /// Abstract business transaction class of the business transaction named UserAccessGetByUserCode.
    /// Should not be used directly, use the UserAccessGetByUserCodeBusinessTransaction instead.
    /// It is in the BOTransactions namespace so that classes inheriting from generated classes will be generated the first time.
    /// If they existed in entity namespaces they would be overwritten with the generated version any time UEI Runtime is executed.
    /// </summary>
    public abstract class UserAccessGetByUserCodeBusinessTransactionGenerated : BusinessTransaction {

        /// <summary>
        /// Constructor of the UserAccessGetByUserCodeBusinessTransactionGenerated.
        /// </summary>
        /// <param name="applicationInfo">Communication information regarding the application calling the business transaction.</param>
        /// <param name="sessionInfo">Communication information regarding the session calling the business transaction.</param>
        /// <param name="processInfo">Communication information regarding the process calling the business transaction.</param>
        public UserAccessGetByUserCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.UserAccessGetByUserCode", applicationInfo, sessionInfo, processInfo, false) {
            // The fixed name is "Community.Users.UserAccessGetByUserCode" and the transaction is
            // non-billable by default. The derived constructors call SetEventInfo a second time.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of the UserAccessGetByUserCodeBusinessTransactionGenerated.
        /// </summary>
        /// <param name="btName">Business transaction name, can be different from the class name.</param>
        /// <param name="applicationInfo">Communication information regarding the application calling the business transaction.</param>
        /// <param name="sessionInfo">Communication information regarding the session calling the business transaction.</param>
        /// <param name="processInfo">Communication information regarding the process calling the business transaction.</param>
        /// <param name="isBillable">Whether this business transaction is billable or not.</param>
        public UserAccessGetByUserCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // SetEventInfo runs after the base has received the custom btName and isBillable
            // values.
            SetEventInfo();
        }

        /// <summary>
        /// Business transaction input of the business transaction named UserAccessGetByUserCode.
        /// </summary>
        public UserAccessGetByUserCodeBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Business transaction output of the business transaction named UserAccessGetByUserCode.
        /// </summary>
        public UserAccessGetByUserCodeBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the native functionality of the business transaction (as UCT code).
        /// </summary>
        protected override void ExecuteInternal() {
            // Output is recreated on each run, so nothing from a previous run is carried over. If
            // the repository call fails, Output stays as an empty object.
            Output = new UserAccessGetByUserCodeBusinessTransactionOuput();
            // Input has to be set first, or a NullReferenceException is thrown here. The result
            // type is a query result set, not the UserAccess entity returned by the id and user id
            // lookups.
            Output.QueryResult = UserAccessGenerated.Repository.UserAccessGetByUserCode(Input.QueryParameters);

        }

        /// <summary>
        /// Manages adding value to the business meter, if the event check is not present
        /// this actions handles the queue system (put tasks in queue and save them in db so that they can be retried later on if needed).
        /// The ServicesDispatcher informs the system of tasks pending to add value in the business meter and retries them periodically.
        /// </summary>
        protected override void CreditQueueManagement() {
            // This sends the credit event "Community.Users.UserAccessGetByUserCodeEvent" for the
            // default name. The UniqueId string is used when CreditInfoDetail is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// Derived business transaction class of the business transaction named UserAccessGetByUserCode.
    /// It is used to contain all code that does not relate to the finalized version of the business transaction (that inherits from the generated one).
    /// Can be used as a final implementation or customized to override/extend/add functionality to the Execute and handle 
    /// additional functionalities like emailing and pre validation.
    /// It is in the BOTransactions namespace so that classes inheriting from generated classes will be generated the first time.
    /// If they existed in entity namespaces, they would be overwritten with the generated version any time UEI Runtime is executed.
    /// </summary>
    public class UserAccessGetByUserCodeBusinessTransaction : UserAccessGetByUserCodeBusinessTransactionGenerated {

        /// <summary>
        /// Constructor of the UserAccessGetByUserCodeBusinessTransaction.
        /// </summary>
        /// <param name="applicationInfo">Communication information regarding the application calling the business transaction.</param>
        /// <param name="sessionInfo">Communication information regarding the session calling the business transaction.</param>
        /// <param name="processInfo">Communication information regarding the process calling the business transaction.</param>
        public UserAccessGetByUserCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {
            // This is the second SetEventInfo call, after the one made by the base constructor.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of the UserAccessGetByUserCodeBusinessTransaction that reuses parent business transaction context.
        /// </summary>
        /// <param name="parent">Business transaction context of the parent.</param>
        public UserAccessGetByUserCodeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            // A null parent throws NullReferenceException before this body runs. Only the three
            // context objects are reused, and billing stays off.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of the UserAccessGetByUserCodeBusinessTransaction.
        /// </summary>
        /// <param name="btName">Business transaction name, can be different from the class name.</param>
        /// <param name="applicationInfo">Communication information regarding the application calling the business transaction.</param>
        /// <param name="sessionInfo">Communication information regarding the session calling the business transaction.</param>
        /// <param name="processInfo">Communication information regarding the process calling the business transaction.</param>
        /// <param name="isBillable">Whether this business transaction is billable or not.</param>
        public UserAccessGetByUserCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // This overload is the only derived path that sets a custom name or turns billing on.
            SetEventInfo();
        }
    }

    // Inputs
    public class UserAccessGetByUserCodeBusinessTransactionInputGenerated {

        /// <summary>
        /// Business transaction input property of the business transaction named UserAccessGetByUserCode.
        /// </summary>
        public UserAccessGetByUserCodeQueryParameters QueryParameters { get; set; }

    }

    /// <summary>
    /// Explicit input class for the Business Transaction named UserAccessGetByUserCode.
    /// </summary>
    public class UserAccessGetByUserCodeBusinessTransactionInput : UserAccessGetByUserCodeBusinessTransactionInputGenerated {

        /// <summary>
        /// Constructor of UserAccessGetByUserCodeBusinessTransactionInput.
        /// </summary>
        public UserAccessGetByUserCodeBusinessTransactionInput() {
        }
    }

    // Outputs

    public class UserAccessGetByUserCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput {

        /// <summary>
        /// Object with the result of its respective query in background.
        /// </summary>
        public CustomList<UserAccessGetByUserCodeQueryResultSet> QueryResult { get; set; }

    }

    #endregion

    #region UserAccessGetByUserId

    /// <summary>
    /// Business transaction output of the business transaction named UserAccessGetByUserId.
    /// </summary>
    public class UserAccessGetByUserIdBusinessTransactionOuput : UserAccessGetByUserIdBusinessTransactionOuputGenerated {

        /// <summary>
        /// Constructor of UserAccessGetByUserIdBusinessTransactionOuput.
        /// </summary>
        public UserAccessGetByUserIdBusinessTransactionOuput() {
        }
    }

    /// <summary>
    /// Abstract business transaction class of the business transaction named UserAccessGetByUserId.
    /// Should not be used directly, use the UserAccessGetByUserIdBusinessTransaction instead.
    /// It is in the BOTransactions namespace so that classes inheriting from generated classes will be generated the first time.
    /// If they existed in entity namespaces they would be overwritten with the generated version any time UEI Runtime is executed.
    /// </summary>
    public abstract class UserAccessGetByUserIdBusinessTransactionGenerated : BusinessTransaction {

        /// <summary>
        /// Constructor of the UserAccessGetByUserIdBusinessTransactionGenerated.
        /// </summary>
        /// <param name="applicationInfo">Communication information regarding the application calling the business transaction.</param>
        /// <param name="sessionInfo">Communication information regarding the session calling the business transaction.</param>
        /// <param name="processInfo">Communication information regarding the process calling the business transaction.</param>
        public UserAccessGetByUserIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.UserAccessGetByUserId", applicationInfo, sessionInfo, processInfo, false) {
            // The fixed name is "Community.Users.UserAccessGetByUserId" and isBillable is false.
            // SetEventInfo will run again in the derived constructor.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of the UserAccessGetByUserIdBusinessTransactionGenerated.
        /// </summary>
        /// <param name="btName">Business transaction name, can be different from the class name.</param>
        /// <param name="applicationInfo">Communication information regarding the application calling the business transaction.</param>
        /// <param name="sessionInfo">Communication information regarding the session calling the business transaction.</param>
        /// <param name="processInfo">Communication information regarding the process calling the business transaction.</param>
        /// <param name="isBillable">Whether this business transaction is billable or not.</param>
        public UserAccessGetByUserIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // Event info is set after the base constructor has stored the custom name and billing
            // flag.
            SetEventInfo();
        }

        /// <summary>
        /// Business transaction input of the business transaction named UserAccessGetByUserId.
        /// </summary>
        public UserAccessGetByUserIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Business transaction output of the business transaction named UserAccessGetByUserId.
        /// </summary>
        public UserAccessGetByUserIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the native functionality of the business transaction (as UCT code).
        /// </summary>
        protected override void ExecuteInternal() {
            // A fresh output is created for each run. A failed query leaves Output non-null but
            // with no result assigned.
            Output = new UserAccessGetByUserIdBusinessTransactionOuput();
            // Input must be non-null. The query parameters go to the repository unvalidated, and
            // the result is a list of UserAccess entities.
            Output.QueryResult = UserAccessGenerated.Repository.UserAccessGetByUserId(Input.QueryParameters);

        }

        /// <summary>
        /// Manages adding value to the business meter, if the event check is not present
        /// this actions handles the queue system (put tasks in queue and save them in db so that they can be retried later on if needed).
        /// The ServicesDispatcher informs the system of tasks pending to add value in the business meter and retries them periodically.
        /// </summary>
        protected override void CreditQueueManagement() {
            // For the default name the credit event is
            // "Community.Users.UserAccessGetByUserIdEvent". The UniqueId is the fallback detail
            // when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// Derived business transaction class of the business transaction named UserAccessGetByUserId.
    /// It is used to contain all code that does not relate to the finalized version of the business transaction (that inherits from the generated one).
    /// Can be used as a final implementation or customized to override/extend/add functionality to the Execute and handle 
    /// additional functionalities like emailing and pre validation.
    /// It is in the BOTransactions namespace so that classes inheriting from generated classes will be generated the first time.
    /// If they existed in entity namespaces, they would be overwritten with the generated version any time UEI Runtime is executed.
    /// </summary>
    public class UserAccessGetByUserIdBusinessTransaction : UserAccessGetByUserIdBusinessTransactionGenerated {

        /// <summary>
        /// Constructor of the UserAccessGetByUserIdBusinessTransaction.
        /// </summary>
        /// <param name="applicationInfo">Communication information regarding the application calling the business transaction.</param>
        /// <param name="sessionInfo">Communication information regarding the session calling the business transaction.</param>
        /// <param name="processInfo">Communication information regarding the process calling the business transaction.</param>
        public UserAccessGetByUserIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {
            // SetEventInfo runs here for the second time on the same instance.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of the UserAccessGetByUserIdBusinessTransaction that reuses parent business transaction context.
        /// </summary>
        /// <param name="parent">Business transaction context of the parent.</param>
        public UserAccessGetByUserIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            // A null parent fails with NullReferenceException. The parent's context is reused, but
            // the default name and non-billable setting apply.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of the UserAccessGetByUserIdBusinessTransaction.
        /// </summary>
        /// <param name="btName">Business transaction name, can be different from the class name.</param>
        /// <param name="applicationInfo">Communication information regarding the application calling the business transaction.</param>
        /// <param name="sessionInfo">Communication information regarding the session calling the business transaction.</param>
        /// <param name="processInfo">Communication information regarding the process calling the business transaction.</param>
        /// <param name="isBillable">Whether this business transaction is billable or not.</param>
        public UserAccessGetByUserIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // Use this overload to override the name or enable billing.
            SetEventInfo();
        }
    }

    // Inputs
    public class UserAccessGetByUserIdBusinessTransactionInputGenerated {

        /// <summary>
        /// Business transaction input property of the business transaction named UserAccessGetByUserId.
        /// </summary>
        public UserAccessGetByUserIdQueryParameters QueryParameters { get; set; }

    }

    /// <summary>
    /// Explicit input class for the Business Transaction named UserAccessGetByUserId.
    /// </summary>
    public class UserAccessGetByUserIdBusinessTransactionInput : UserAccessGetByUserIdBusinessTransactionInputGenerated {

        /// <summary>
        /// Constructor of UserAccessGetByUserIdBusinessTransactionInput.
        /// </summary>
        public UserAccessGetByUserIdBusinessTransactionInput() {
        }
    }

    // Outputs

    public class UserAccessGetByUserIdBusinessTransactionOuputGenerated : BusinessTransactionOutput {

        /// <summary>
        /// Object with the result of its respective query in background.
        /// </summary>
        public CustomList<UserAccess> QueryResult { get; set; }

    }

    #endregion

    #region UserAccessGetByUsername

    /// <summary>
    /// Business transaction output of the business transaction named UserAccessGetByUsername.
    /// </summary>
    public class UserAccessGetByUsernameBusinessTransactionOuput : UserAccessGetByUsernameBusinessTransactionOuputGenerated {

        /// <summary>
        /// Constructor of UserAccessGetByUsernameBusinessTransactionOuput.
        /// </summary>
        public UserAccessGetByUsernameBusinessTransactionOuput() {
        }
    }

    /// <summary>
    /// Abstract business transaction class of the business transaction named UserAccessGetByUsername.
    /// Should not be used directly, use the UserAccessGetByUsernameBusinessTransaction instead.
    /// It is in the BOTransactions namespace so that classes inheriting from generated classes will be generated the first time.
    /// If they existed in entity namespaces they would be overwritten with the generated version any time UEI Runtime is executed.
    /// </summary>
    public abstract class UserAccessGetByUsernameBusinessTransactionGenerated : BusinessTransaction {

        /// <summary>
        /// Constructor of the UserAccessGetByUsernameBusinessTransactionGenerated.
        /// </summary>
        /// <param name="applicationInfo">Communication information regarding the application calling the business transaction.</param>
        /// <param name="sessionInfo">Communication information regarding the session calling the business transaction.</param>
        /// <param name="processInfo">Communication information regarding the process calling the business transaction.</param>
        public UserAccessGetByUsernameBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.UserAccessGetByUsername", applicationInfo, sessionInfo, processInfo, false) {
            // The fixed name is "Community.Users.UserAccessGetByUsername", non-billable. The
            // derived constructors repeat SetEventInfo.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of the UserAccessGetByUsernameBusinessTransactionGenerated.
        /// </summary>
        /// <param name="btName">Business transaction name, can be different from the class name.</param>
        /// <param name="applicationInfo">Communication information regarding the application calling the business transaction.</param>
        /// <param name="sessionInfo">Communication information regarding the session calling the business transaction.</param>
        /// <param name="processInfo">Communication information regarding the process calling the business transaction.</param>
        /// <param name="isBillable">Whether this business transaction is billable or not.</param>
        public UserAccessGetByUsernameBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // SetEventInfo sees the btName and isBillable passed to the base constructor.
            SetEventInfo();
        }

        /// <summary>
        /// Business transaction input of the business transaction named UserAccessGetByUsername.
        /// </summary>
        public UserAccessGetByUsernameBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Business transaction output of the business transaction named UserAccessGetByUsername.
        /// </summary>
        public UserAccessGetByUsernameBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the native functionality of the business transaction (as UCT code).
        /// </summary>
        protected override void ExecuteInternal() {
            // Output is recreated per run. If the query throws, Output is left empty rather than
            // null.
            Output = new UserAccessGetByUsernameBusinessTransactionOuput();
            // Input must be assigned beforehand. The result is a query result set list, so its
            // shape differs from the UserAccess entity lists.
            Output.QueryResult = UserAccessGenerated.Repository.UserAccessGetByUsername(Input.QueryParameters);

        }

        /// <summary>
        /// Manages adding value to the business meter, if the event check is not present
        /// this actions handles the queue system (put tasks in queue and save them in db so that they can be retried later on if needed).
        /// The ServicesDispatcher informs the system of tasks pending to add value in the business meter and retries them periodically.
        /// </summary>
        protected override void CreditQueueManagement() {
            // For the default name the event is "Community.Users.UserAccessGetByUsernameEvent".
            // The UniqueId replaces a blank CreditInfoDetail.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// Derived business transaction class of the business transaction named UserAccessGetByUsername.
    /// It is used to contain all code that does not relate to the finalized version of the business transaction (that inherits from the generated one).
    /// Can be used as a final implementation or customized to override/extend/add functionality to the Execute and handle 
    /// additional functionalities like emailing and pre validation.
    /// It is in the BOTransactions namespace so that classes inheriting from generated classes will be generated the first time.
    /// If they existed in entity namespaces, they would be overwritten with the generated version any time UEI Runtime is executed.
    /// </summary>
    public class UserAccessGetByUsernameBusinessTransaction : UserAccessGetByUsernameBusinessTransactionGenerated {

        /// <summary>
        /// Constructor of the UserAccessGetByUsernameBusinessTransaction.
        /// </summary>
        /// <param name="applicationInfo">Communication information regarding the application calling the business transaction.</param>
        /// <param name="sessionInfo">Communication information regarding the session calling the business transaction.</param>
        /// <param name="processInfo">Communication information regarding the process calling the business transaction.</param>
        public UserAccessGetByUsernameBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {
            // This is the second SetEventInfo call for this instance.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of the UserAccessGetByUsernameBusinessTransaction that reuses parent business transaction context.
        /// </summary>
        /// <param name="parent">Business transaction context of the parent.</param>
        public UserAccessGetByUsernameBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            // A null parent throws NullReferenceException. Only the context objects are reused,
            // and billing stays off.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of the UserAccessGetByUsernameBusinessTransaction.
        /// </summary>
        /// <param name="btName">Business transaction name, can be different from the class name.</param>
        /// <param name="applicationInfo">Communication information regarding the application calling the business transaction.</param>
        /// <param name="sessionInfo">Communication information regarding the session calling the business transaction.</param>
        /// <param name="processInfo">Communication information regarding the process calling the business transaction.</param>
        /// <param name="isBillable">Whether this business transaction is billable or not.</param>
        public UserAccessGetByUsernameBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // This overload allows a custom name and billing; SetEventInfo is again repeated here.
            SetEventInfo();
        }
    }

    // Inputs
    public class UserAccessGetByUsernameBusinessTransactionInputGenerated {

        /// <summary>
        /// Business transaction input property of the business transaction named UserAccessGetByUsername.
        /// </summary>
        public UserAccessGetByUsernameQueryParameters QueryParameters { get; set; }

    }

    /// <summary>
    /// Explicit input class for the Business Transaction named UserAccessGetByUsername.
    /// </summary>
    public class UserAccessGetByUsernameBusinessTransactionInput : UserAccessGetByUsernameBusinessTransactionInputGenerated {

        /// <summary>
        /// Constructor of UserAccessGetByUsernameBusinessTransactionInput.
        /// </summary>
        public UserAccessGetByUsernameBusinessTransactionInput() {
        }
    }

    // Outputs

    public class UserAccessGetByUsernameBusinessTransactionOuputGenerated : BusinessTransactionOutput {

        /// <summary>
        /// Object with the result of its respective query in background.
        /// </summary>
        public CustomList<UserAccessGetByUsernameQueryResultSet> QueryResult { get; set; }

    }

    #endregion

    #endregion

    #region UserAccessLogging

    #region UserAccessLoggingGetAll

    /// <summary>
    /// Business transaction output of the business transaction named UserAccessLoggingGetAll.
    /// </summary>
    public class UserAccessLoggingGetAllBusinessTransactionOuput : UserAccessLoggingGetAllBusinessTransactionOuputGenerated {

        /// <summary>
        /// Constructor of UserAccessLoggingGetAllBusinessTransactionOuput.
        /// </summary>
        public UserAccessLoggingGetAllBusinessTransactionOuput() {
        }
    }

    /// <summary>
    /// Abstract business transaction class of the business transaction named UserAccessLoggingGetAll.
    /// Should not be used directly, use the UserAccessLoggingGetAllBusinessTransaction instead.
    /// It is in the BOTransactions namespace so that classes inheriting from generated classes will be generated the first time.
    /// If they existed in entity namespaces they would be overwritten with the generated version any time UEI Runtime is executed.
    /// </summary>
    public abstract class UserAccessLoggingGetAllBusinessTransactionGenerated : BusinessTransaction {

        /// <summary>
        /// Constructor of the UserAccessLoggingGetAllBusinessTransactionGenerated.
        /// </summary>
        /// <param name="applicationInfo">Communication information regarding the application calling the business transaction.</param>
        /// <param name="sessionInfo">Communication information regarding the session calling the business transaction.</param>
        /// <param name="processInfo">Communication information regarding the process calling the business transaction.</param>
        public UserAccessLoggingGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.UserAccessLoggingGetAll", applicationInfo, sessionInfo, processInfo, false) {
            // The fixed name is "Community.Users.UserAccessLoggingGetAll", non-billable by
            // default. SetEventInfo runs again in the derived constructors.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of the UserAccessLoggingGetAllBusinessTransactionGenerated.
        /// </summary>
        /// <param name="btName">Business transaction name, can be different from the class name.</param>
        /// <param name="applicationInfo">Communication information regarding the application calling the business transaction.</param>
        /// <param name="sessionInfo">Communication information regarding the session calling the business transaction.</param>
        /// <param name="processInfo">Communication information regarding the process calling the business transaction.</param>
        /// <param name="isBillable">Whether this business transaction is billable or not.</param>
        public UserAccessLoggingGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // SetEventInfo runs after the custom name and billing flag reach the base constructor.
            SetEventInfo();
        }

        /// <summary>
        /// Business transaction input of the business transaction named UserAccessLoggingGetAll.
        /// </summary>
        public UserAccessLoggingGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Business transaction output of the business transaction named UserAccessLoggingGetAll.
        /// </summary>
        public UserAccessLoggingGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the native functionality of the business transaction (as UCT code).
        /// </summary>
        protected override void ExecuteInternal() {
            // Output is recreated per run. A failed query leaves an output with no result.
            Output = new UserAccessLoggingGetAllBusinessTransactionOuput();
            // This query takes only GetAuditFields, with no filter, so it asks the repository for
            // all log entries. The nullable flag is forwarded unchanged, so null is handed to the
            // repository rather than turned into false here. Input itself must not be null.
            Output.QueryResult = UserAccessLoggingGenerated.Repository.GetAll(Input.GetAuditFields);

        }

        /// <summary>
        /// Manages adding value to the business meter, if the event check is not present
        /// this actions handles the queue system (put tasks in queue and save them in db so that they can be retried later on if needed).
        /// The ServicesDispatcher informs the system of tasks pending to add value in the business meter and retries them periodically.
        /// </summary>
        protected override void CreditQueueManagement() {
            // For the default name the event is "Community.Users.UserAccessLoggingGetAllEvent".
            // UniqueId is used when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// Derived business transaction class of the business transaction named UserAccessLoggingGetAll.
    /// It is used to contain all code that does not relate to the finalized version of the business transaction (that inherits from the generated one).
    /// Can be used as a final implementation or customized to override/extend/add functionality to the Execute and handle 
    /// additional functionalities like emailing and pre validation.
    /// It is in the BOTransactions namespace so that classes inheriting from generated classes will be generated the first time.
    /// If they existed in entity namespaces, they would be overwritten with the generated version any time UEI Runtime is executed.
    /// </summary>
    public class UserAccessLoggingGetAllBusinessTransaction : UserAccessLoggingGetAllBusinessTransactionGenerated {

        /// <summary>
        /// Constructor of the UserAccessLoggingGetAllBusinessTransaction.
        /// </summary>
        /// <param name="applicationInfo">Communication information regarding the application calling the business transaction.</param>
        /// <param name="sessionInfo">Communication information regarding the session calling the business transaction.</param>
        /// <param name="processInfo">Communication information regarding the process calling the business transaction.</param>
        public UserAccessLoggingGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {
            // This is the second SetEventInfo call for this instance.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of the UserAccessLoggingGetAllBusinessTransaction that reuses parent business transaction context.
        /// </summary>
        /// <param name="parent">Business transaction context of the parent.</param>
        public UserAccessLoggingGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            // A null parent throws NullReferenceException. The parent's context is reused, with
            // the default name and no billing.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of the UserAccessLoggingGetAllBusinessTransaction.
        /// </summary>
        /// <param name="btName">Business transaction name, can be different from the class name.</param>
        /// <param name="applicationInfo">Communication information regarding the application calling the business transaction.</param>
        /// <param name="sessionInfo">Communication information regarding the session calling the business transaction.</param>
        /// <param name="processInfo">Communication information regarding the process calling the business transaction.</param>
        /// <param name="isBillable">Whether this business transaction is billable or not.</param>
        public UserAccessLoggingGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // This is the only derived overload that sets a custom name or turns billing on.
            SetEventInfo();
        }
    }

    // Inputs
    public class UserAccessLoggingGetAllBusinessTransactionInputGenerated {

        /// <summary>
        /// Business transaction input property of the business transaction named UserAccessLoggingGetAll.
        /// </summary>
        public bool? GetAuditFields { get; set; }

    }

    /// <summary>
    /// Explicit input class for the Business Transaction named UserAccessLoggingGetAll.
    /// </summary>
    public class UserAccessLoggingGetAllBusinessTransactionInput : UserAccessLoggingGetAllBusinessTransactionInputGenerated {

        /// <summary>
        /// Constructor of UserAccessLoggingGetAllBusinessTransactionInput.
        /// </summary>
        public UserAccessLoggingGetAllBusinessTransactionInput() {
        }
    }

    // Outputs

    public class UserAccessLoggingGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput {

        /// <summary>
        /// Object with the result of its respective query in background.
        /// </summary>
        public CustomList<UserAccessLogging> QueryResult { get; set; }

    }

    #endregion

    #region UserAccessLoggingGetById

    /// <summary>
    /// Business transaction output of the business transaction named UserAccessLoggingGetById.
    /// </summary>
    public class UserAccessLoggingGetByIdBusinessTransactionOuput : UserAccessLoggingGetByIdBusinessTransactionOuputGenerated {

        /// <summary>
        /// Constructor of UserAccessLoggingGetByIdBusinessTransactionOuput.
        /// </summary>
        public UserAccessLoggingGetByIdBusinessTransactionOuput() {
        }
    }

    /// <summary>
    /// Abstract business transaction class of the business transaction named UserAccessLoggingGetById.
    /// Should not be used directly, use the UserAccessLoggingGetByIdBusinessTransaction instead.
    /// It is in the BOTransactions namespace so that classes inheriting from generated classes will be generated the first time.
    /// If they existed in entity namespaces they would be overwritten with the generated version any time UEI Runtime is executed.
    /// </summary>
    public abstract class UserAccessLoggingGetByIdBusinessTransactionGenerated : BusinessTransaction {

        /// <summary>
        /// Constructor of the UserAccessLoggingGetByIdBusinessTransactionGenerated.
        /// </summary>
        /// <param name="applicationInfo">Communication information regarding the application calling the business transaction.</param>
        /// <param name="sessionInfo">Communication information regarding the session calling the business transaction.</param>
        /// <param name="processInfo">Communication information regarding the process calling the business transaction.</param>
        public UserAccessLoggingGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.UserAccessLoggingGetById", applicationInfo, sessionInfo, processInfo, false) {
            // The fixed name is "Community.Users.UserAccessLoggingGetById" and isBillable is
            // false. The derived constructors call SetEventInfo again.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of the UserAccessLoggingGetByIdBusinessTransactionGenerated.
        /// </summary>
        /// <param name="btName">Business transaction name, can be different from the class name.</param>
        /// <param name="applicationInfo">Communication information regarding the application calling the business transaction.</param>
        /// <param name="sessionInfo">Communication information regarding the session calling the business transaction.</param>
        /// <param name="processInfo">Communication information regarding the process calling the business transaction.</param>
        /// <param name="isBillable">Whether this business transaction is billable or not.</param>
        public UserAccessLoggingGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // Event info is set after the base constructor has the custom name and billing flag.
            SetEventInfo();
        }

        /// <summary>
        /// Business transaction input of the business transaction named UserAccessLoggingGetById.
        /// </summary>
        public UserAccessLoggingGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Business transaction output of the business transaction named UserAccessLoggingGetById.
        /// </summary>
        public UserAccessLoggingGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the native functionality of the business transaction (as UCT code).
        /// </summary>
        protected override void ExecuteInternal() {
            // Output is created before the query, so a failing lookup leaves Output non-null with
            // a null QueryResult.
            Output = new UserAccessLoggingGetByIdBusinessTransactionOuput();
            // Id is a non-nullable long, so an unset input sends 0 rather than null.
            // GetAuditFields is forwarded as a nullable flag. Unlike the other lookups the result
            // is a single UserAccessLogging, not a list, so callers must handle a possibly null
            // QueryResult rather than an empty list.
            Output.QueryResult = UserAccessLoggingGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);

        }

        /// <summary>
        /// Manages adding value to the business meter, if the event check is not present
        /// this actions handles the queue system (put tasks in queue and save them in db so that they can be retried later on if needed).
        /// The ServicesDispatcher informs the system of tasks pending to add value in the business meter and retries them periodically.
        /// </summary>
        protected override void CreditQueueManagement() {
            // For the default name the event is "Community.Users.UserAccessLoggingGetByIdEvent".
            // UniqueId replaces a blank CreditInfoDetail.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// Derived business transaction class of the business transaction named UserAccessLoggingGetById.
    /// It is used to contain all code that does not relate to the finalized version of the business transaction (that inherits from the generated one).
    /// Can be used as a final implementation or customized to override/extend/add functionality to the Execute and handle 
    /// additional functionalities like emailing and pre validation.
    /// It is in the BOTransactions namespace so that classes inheriting from generated classes will be generated the first time.
    /// If they existed in entity namespaces, they would be overwritten with the generated version any time UEI Runtime is executed.
    /// </summary>
    public class UserAccessLoggingGetByIdBusinessTransaction : UserAccessLoggingGetByIdBusinessTransactionGenerated {

        /// <summary>
        /// Constructor of the UserAccessLoggingGetByIdBusinessTransaction.
        /// </summary>
        /// <param name="applicationInfo">Communication information regarding the application calling the business transaction.</param>
        /// <param name="sessionInfo">Communication information regarding the session calling the business transaction.</param>
        /// <param name="processInfo">Communication information regarding the process calling the business transaction.</param>
        public UserAccessLoggingGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {
            // This is the second SetEventInfo call, after the base constructor's call.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of the UserAccessLoggingGetByIdBusinessTransaction that reuses parent business transaction context.
        /// </summary>
        /// <param name="parent">Business transaction context of the parent.</param>
        public UserAccessLoggingGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            // A null parent throws NullReferenceException. Only the context is inherited from the
            // parent, not its name or billing flag.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of the UserAccessLoggingGetByIdBusinessTransaction.
        /// </summary>
        /// <param name="btName">Business transaction name, can be different from the class name.</param>
        /// <param name="applicationInfo">Communication information regarding the application calling the business transaction.</param>
        /// <param name="sessionInfo">Communication information regarding the session calling the business transaction.</param>
        /// <param name="processInfo">Communication information regarding the process calling the business transaction.</param>
        /// <param name="isBillable">Whether this business transaction is billable or not.</param>
        public UserAccessLoggingGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // This overload supplies a custom name and billing flag; SetEventInfo runs again here.
            SetEventInfo();
        }
    }

    // Inputs
    public class UserAccessLoggingGetByIdBusinessTransactionInputGenerated {

        /// <summary>
        /// Business transaction input property of the business transaction named UserAccessLoggingGetById.
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// Business transaction input property of the business transaction named UserAccessLoggingGetById.
        /// </summary>
        public bool? GetAuditFields { get; set; }

    }

    /// <summary>
    /// Explicit input class for the Business Transaction named UserAccessLoggingGetById.
    /// </summary>
    public class UserAccessLoggingGetByIdBusinessTransactionInput : UserAccessLoggingGetByIdBusinessTransactionInputGenerated {

        /// <summary>
        /// Constructor of UserAccessLoggingGetByIdBusinessTransactionInput.
        /// </summary>
        public UserAccessLoggingGetByIdBusinessTransactionInput() {
        }
    }

    // Outputs

    public class UserAccessLoggingGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput {

        /// <summary>
        /// Object with the result of its respective query in background.
        /// </summary>
        public UserAccessLogging QueryResult { get; set; }

    }

    #endregion

    #region UserAccessLoggingGetByUserCode

    /// <summary>
    /// Business transaction output of the business transaction named UserAccessLoggingGetByUserCode.
    /// </summary>
    public class UserAccessLoggingGetByUserCodeBusinessTransactionOuput : UserAccessLoggingGetByUserCodeBusinessTransactionOuputGenerated {

        /// <summary>
        /// Constructor of UserAccessLoggingGetByUserCodeBusinessTransactionOuput.
        /// </summary>
        public UserAccessLoggingGetByUserCodeBusinessTransactionOuput() {
        }
    }

    /// <summary>
    /// Abstract business transaction class of the business transaction named UserAccessLoggingGetByUserCode.
    /// Should not be used directly, use the UserAccessLoggingGetByUserCodeBusinessTransaction instead.
    /// It is in the BOTransactions namespace so that classes inheriting from generated classes will be generated the first time.
    /// If they existed in entity namespaces they would be overwritten with the generated version any time UEI Runtime is executed.
    /// </summary>
    public abstract class UserAccessLoggingGetByUserCodeBusinessTransactionGenerated : BusinessTransaction {

        /// <summary>
        /// Constructor of the UserAccessLoggingGetByUserCodeBusinessTransactionGenerated.
        /// </summary>
        /// <param name="applicationInfo">Communication information regarding the application calling the business transaction.</param>
        /// <param name="sessionInfo">Communication information regarding the session calling the business transaction.</param>
        /// <param name="processInfo">Communication information regarding the process calling the business transaction.</param>
        public UserAccessLoggingGetByUserCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.UserAccessLoggingGetByUserCode", applicationInfo, sessionInfo, processInfo, false) {
            // The fixed name is "Community.Users.UserAccessLoggingGetByUserCode", non-billable.
            // The derived constructors repeat SetEventInfo.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of the UserAccessLoggingGetByUserCodeBusinessTransactionGenerated.
        /// </summary>
        /// <param name="btName">Business transaction name, can be different from the class name.</param>
        /// <param name="applicationInfo">Communication information regarding the application calling the business transaction.</param>
        /// <param name="sessionInfo">Communication information regarding the session calling the business transaction.</param>
        /// <param name="processInfo">Communication information regarding the process calling the business transaction.</param>
        /// <param name="isBillable">Whether this business transaction is billable or not.</param>
        public UserAccessLoggingGetByUserCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // SetEventInfo runs with the custom name and billing flag already passed to the base
            // constructor.
            SetEventInfo();
        }

        /// <summary>
        /// Business transaction input of the business transaction named UserAccessLoggingGetByUserCode.
        /// </summary>
        public UserAccessLoggingGetByUserCodeBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Business transaction output of the business transaction named UserAccessLoggingGetByUserCode.
        /// </summary>
        public UserAccessLoggingGetByUserCodeBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the native functionality of the business transaction (as UCT code).
        /// </summary>
        protected override void ExecuteInternal() {
            // Output is recreated for every run. It stays empty if the query throws.
            Output = new UserAccessLoggingGetByUserCodeBusinessTransactionOuput();
            // Input must be set beforehand. The parameters are passed unchecked, and the result is
            // a list of UserAccessLogging entities.
            Output.QueryResult = UserAccessLoggingGenerated.Repository.UserAccessLoggingGetByUserCode(Input.QueryParameters);

        }

        /// <summary>
        /// Manages adding value to the business meter, if the event check is not present
        /// this actions handles the queue system (put tasks in queue and save them in db so that they can be retried later on if needed).
        /// The ServicesDispatcher informs the system of tasks pending to add value in the business meter and retries them periodically.
        /// </summary>
        protected override void CreditQueueManagement() {
            // For the default name the event is
            // "Community.Users.UserAccessLoggingGetByUserCodeEvent". The UniqueId string is used
            // when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// Derived business transaction class of the business transaction named UserAccessLoggingGetByUserCode.
    /// It is used to contain all code that does not relate to the finalized version of the business transaction (that inherits from the generated one).
    /// Can be used as a final implementation or customized to override/extend/add functionality to the Execute and handle 
    /// additional functionalities like emailing and pre validation.
    /// It is in the BOTransactions namespace so that classes inheriting from generated classes will be generated the first time.
    /// If they existed in entity namespaces, they would be overwritten with the generated version any time UEI Runtime is executed.
    /// </summary>
    public class UserAccessLoggingGetByUserCodeBusinessTransaction : UserAccessLoggingGetByUserCodeBusinessTransactionGenerated {

        /// <summary>
        /// Constructor of the UserAccessLoggingGetByUserCodeBusinessTransaction.
        /// </summary>
        /// <param name="applicationInfo">Communication information regarding the application calling the business transaction.</param>
        /// <param name="sessionInfo">Communication information regarding the session calling the business transaction.</param>
        /// <param name="processInfo">Communication information regarding the process calling the business transaction.</param>
        public UserAccessLoggingGetByUserCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {
            // This is the second SetEventInfo call for this instance.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of the UserAccessLoggingGetByUserCodeBusinessTransaction that reuses parent business transaction context.
        /// </summary>
        /// <param name="parent">Business transaction context of the parent.</param>
        public UserAccessLoggingGetByUserCodeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            // A null parent throws NullReferenceException. The parent's context is reused under
            // the default name without billing.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of the UserAccessLoggingGetByUserCodeBusinessTransaction.
        /// </summary>
        /// <param name="btName">Business transaction name, can be different from the class name.</param>
        /// <param name="applicationInfo">Communication information regarding the application calling the business transaction.</param>
        /// <param name="sessionInfo">Communication information regarding the session calling the business transaction.</param>
        /// <param name="processInfo">Communication information regarding the process calling the business transaction.</param>
        /// <param name="isBillable">Whether this business transaction is billable or not.</param>
        public UserAccessLoggingGetByUserCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // Use this overload to rename the transaction or make it billable.
            SetEventInfo();
        }
    }

    // Inputs
    public class UserAccessLoggingGetByUserCodeBusinessTransactionInputGenerated {

        /// <summary>
        /// Business transaction input property of the business transaction named UserAccessLoggingGetByUserCode.
        /// </summary>
        public UserAccessLoggingGetByUserCodeQueryParameters QueryParameters { get; set; }

    }

    /// <summary>
    /// Explicit input class for the Business Transaction named UserAccessLoggingGetByUserCode.
    /// </summary>
    public class UserAccessLoggingGetByUserCodeBusinessTransactionInput : UserAccessLoggingGetByUserCodeBusinessTransactionInputGenerated {

        /// <summary>
        /// Constructor of UserAccessLoggingGetByUserCodeBusinessTransactionInput.
        /// </summary>
        public UserAccessLoggingGetByUserCodeBusinessTransactionInput() {
        }
    }

    // Outputs

    public class UserAccessLoggingGetByUserCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput {

        /// <summary>
        /// Object with the result of its respective query in background.
        /// </summary>
        public CustomList<UserAccessLogging> QueryResult { get; set; }

    }

    #endregion

    #region UserAccessLoggingGetByUserCodeAndCompanyCode

    /// <summary>
    /// Business transaction output of the business transaction named UserAccessLoggingGetByUserCodeAndCompanyCode.
    /// </summary>
    public class UserAccessLoggingGetByUserCodeAndCompanyCodeBusinessTransactionOuput : UserAccessLoggingGetByUserCodeAndCompanyCodeBusinessTransactionOuputGenerated {

        /// <summary>
        /// Constructor of UserAccessLoggingGetByUserCodeAndCompanyCodeBusinessTransactionOuput.
        /// </summary>
        public UserAccessLoggingGetByUserCodeAndCompanyCodeBusinessTransactionOuput() {
        }
    }

    /// <summary>
    /// Abstract business transaction class of the business transaction named UserAccessLoggingGetByUserCodeAndCompanyCode.
    /// Should not be used directly, use the UserAccessLoggingGetByUserCodeAndCompanyCodeBusinessTransaction instead.
    /// It is in the BOTransactions namespace so that classes inheriting from generated classes will be generated the first time.
    /// If they existed in entity namespaces they would be overwritten with the generated version any time UEI Runtime is executed.
    /// </summary>
    public abstract class UserAccessLoggingGetByUserCodeAndCompanyCodeBusinessTransactionGenerated : BusinessTransaction {

        /// <summary>
        /// Constructor of the UserAccessLoggingGetByUserCodeAndCompanyCodeBusinessTransactionGenerated.
        /// </summary>
        /// <param name="applicationInfo">Communication information regarding the application calling the business transaction.</param>
        /// <param name="sessionInfo">Communication information regarding the session calling the business transaction.</param>
        /// <param name="processInfo">Communication information regarding the process calling the business transaction.</param>
        public UserAccessLoggingGetByUserCodeAndCompanyCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCode", applicationInfo, sessionInfo, processInfo, false) {
            // The fixed name is "Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCode" and
            // isBillable is false. SetEventInfo runs again in the derived constructors.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of the UserAccessLoggingGetByUserCodeAndCompanyCodeBusinessTransactionGenerated.
        /// </summary>
        /// <param name="btName">Business transaction name, can be different from the class name.</param>
        /// <param name="applicationInfo">Communication information regarding the application calling the business transaction.</param>
        /// <param name="sessionInfo">Communication information regarding the session calling the business transaction.</param>
        /// <param name="processInfo">Communication information regarding the process calling the business transaction.</param>
        /// <param name="isBillable">Whether this business transaction is billable or not.</param>
        public UserAccessLoggingGetByUserCodeAndCompanyCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // SetEventInfo sees the custom btName and isBillable passed to the base constructor.
            SetEventInfo();
        }

        /// <summary>
        /// Business transaction input of the business transaction named UserAccessLoggingGetByUserCodeAndCompanyCode.
        /// </summary>
        public UserAccessLoggingGetByUserCodeAndCompanyCodeBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Business transaction output of the business transaction named UserAccessLoggingGetByUserCodeAndCompanyCode.
        /// </summary>
        public UserAccessLoggingGetByUserCodeAndCompanyCodeBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the native functionality of the business transaction (as UCT code).
        /// </summary>
        protected override void ExecuteInternal() {
            // Output is created anew on each run. A failing query leaves it with no result.
            Output = new UserAccessLoggingGetByUserCodeAndCompanyCodeBusinessTransactionOuput();
            // Input must be non-null. The parameters are forwarded unchecked to the repository,
            // and the result is a list of UserAccessLogging entities.
            Output.QueryResult = UserAccessLoggingGenerated.Repository.UserAccessLoggingGetByUserCodeAndCompanyCode(Input.QueryParameters);

        }

        /// <summary>
        /// Manages adding value to the business meter, if the event check is not present
        /// this actions handles the queue system (put tasks in queue and save them in db so that they can be retried later on if needed).
        /// The ServicesDispatcher informs the system of tasks pending to add value in the business meter and retries them periodically.
        /// </summary>
        protected override void CreditQueueManagement() {
            // For the default name the event is
            // "Community.Users.UserAccessLoggingGetByUserCodeAndCompanyCodeEvent". UniqueId stands
            // in for a blank CreditInfoDetail.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// Derived business transaction class of the business transaction named UserAccessLoggingGetByUserCodeAndCompanyCode.
    /// It is used to contain all code that does not relate to the finalized version of the business transaction (that inherits from the generated one).
    /// Can be used as a final implementation or customized to override/extend/add functionality to the Execute and handle 
    /// additional functionalities like emailing and pre validation.
    /// It is in the BOTransactions namespace so that classes inheriting from generated classes will be generated the first time.
    /// If they existed in entity namespaces, they would be overwritten with the generated version any time UEI Runtime is executed.
    /// </summary>
    public class UserAccessLoggingGetByUserCodeAndCompanyCodeBusinessTransaction : UserAccessLoggingGetByUserCodeAndCompanyCodeBusinessTransactionGenerated {

        /// <summary>
        /// Constructor of the UserAccessLoggingGetByUserCodeAndCompanyCodeBusinessTransaction.
        /// </summary>
        /// <param name="applicationInfo">Communication information regarding the application calling the business transaction.</param>
        /// <param name="sessionInfo">Communication information regarding the session calling the business transaction.</param>
        /// <param name="processInfo">Communication information regarding the process calling the business transaction.</param>
        public UserAccessLoggingGetByUserCodeAndCompanyCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {
            // This is the second SetEventInfo call on the same instance.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of the UserAccessLoggingGetByUserCodeAndCompanyCodeBusinessTransaction that reuses parent business transaction context.
        /// </summary>
        /// <param name="parent">Business transaction context of the parent.</param>
        public UserAccessLoggingGetByUserCodeAndCompanyCodeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            // A null parent throws NullReferenceException. Only the context objects are reused,
            // and the name and billing use the defaults.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of the UserAccessLoggingGetByUserCodeAndCompanyCodeBusinessTransaction.
        /// </summary>
        /// <param name="btName">Business transaction name, can be different from the class name.</param>
        /// <param name="applicationInfo">Communication information regarding the application calling the business transaction.</param>
        /// <param name="sessionInfo">Communication information regarding the session calling the business transaction.</param>
        /// <param name="processInfo">Communication information regarding the process calling the business transaction.</param>
        /// <param name="isBillable">Whether this business transaction is billable or not.</param>
        public UserAccessLoggingGetByUserCodeAndCompanyCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            // This is the overload for a custom name or a billable run; it also repeats
            // SetEventInfo.
            SetEventInfo();
        }
    }

    // Inputs
    public class UserAccessLoggingGetByUserCodeAndCompanyCodeBusinessTransactionInputGenerated {

        /// <summary>
        /// Business transaction input property of the business transaction named UserAccessLoggingGetByUserCodeAndCompanyCode.
        /// </summary>
        public UserAccessLoggingGetByUserCodeAndCompanyCodeQueryParameters QueryParameters { get; set; }

    }

    /// <summary>
    /// Explicit input class for the Business Transaction named UserAccessLoggingGetByUserCodeAndCompanyCode.
    /// </summary>
    public class UserAccessLoggingGetByUserCodeAndCompanyCodeBusinessTransactionInput : UserAccessLoggingGetByUserCodeAndCompanyCodeBusinessTransactionInputGenerated {

        /// <summary>
        /// Constructor of UserAccessLoggingGetByUserCodeAndCompanyCodeBusinessTransactionInput.
        /// </summary>
        public UserAccessLoggingGetByUserCodeAndCompanyCodeBusinessTransactionInput() {
        }
    }

    // Outputs

    public class UserAccessLoggingGetByUserCodeAndCompanyCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput {

        /// <summary>
        /// Object with the result of its respective query in background.
        /// </summary>
        public CustomList<UserAccessLogging> QueryResult { get; set; }

    }

    #endregion

    #endregion

    #endregion
}
