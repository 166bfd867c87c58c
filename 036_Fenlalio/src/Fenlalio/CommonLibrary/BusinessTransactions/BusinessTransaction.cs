using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// One unit of business work. Execute makes the transaction the thread's CurrentContext, runs
    /// ExecuteInternal and, for a billable transaction, its credit management; the previous context
    /// comes back afterwards, so nested transactions see their own context. After a run that ended
    /// without an exception the transaction raises its event (RaiseEvent): the transactions that
    /// notify others override it; the base logs the event with its description and result.
    /// </summary>
    public class BusinessTransaction : IDisposable, Fenlalio.CommonLibrary.SOA.IRequestCaller
    {
        [ThreadStatic]
        private static BusinessTransaction _currentContext;

        private readonly List<ProcessedEntity> _processedEntities = new List<ProcessedEntity>();

        /// <summary>
        /// A transaction with its infos. A plain BusinessTransaction (not a derived one) is opened
        /// around work done in place (using ... Dispose): it is the thread's current context until
        /// it is disposed.
        /// </summary>
        public BusinessTransaction(string name, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        {
            Name = name;
            ApplicationInfo = applicationInfo ?? ApplicationInfo.DefaultInstance;
            SessionInfo = sessionInfo ?? new SessionInfo();
            ProcessInfo = processInfo ?? new ProcessInfo();
            IsBillable = isBillable;
            UniqueId = Guid.NewGuid();
            ShouldCreateLog = PersistLog;
            if (GetType() == typeof(BusinessTransaction))
                _currentContext = this;
        }

        /// <summary>
        /// A transaction opened around work done in place (using ... Dispose): it is the thread's
        /// current context until it is disposed.
        /// </summary>
        public BusinessTransaction(string name, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : this(name, applicationInfo, sessionInfo, processInfo, false)
        {
            _currentContext = this;
        }

        /// <summary>A plain transaction opened in place without process information.</summary>
        public BusinessTransaction(string name, ApplicationInfo applicationInfo, SessionInfo sessionInfo)
            : this(name, applicationInfo, sessionInfo, null, false)
        {
        }

        /// <summary>A transaction running inside another one, sharing its infos (not billable).</summary>
        public BusinessTransaction(string name, BusinessTransaction parent)
            : this(name, parent, false)
        {
        }

        /// <summary>A transaction running inside another one, sharing its infos.</summary>
        protected BusinessTransaction(string name, BusinessTransaction parent, bool isBillable)
            : this(name, parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo, isBillable)
        {
        }

        /// <summary>
        /// A transaction of the generated kind that declares no constructor: named after its type, with the
        /// infos of the transaction running on this thread (or the defaults), not billable. Its input and
        /// output are the untyped PropertiesInput and PropertiesOutput.
        /// </summary>
        protected BusinessTransaction()
            : this(null, _currentContext != null ? _currentContext.ApplicationInfo : null,
                  _currentContext != null ? _currentContext.SessionInfo : null,
                  _currentContext != null ? _currentContext.ProcessInfo : null, false)
        {
            Name = GetType().Name;
        }

        /// <summary>The input of a transaction that holds it untyped (the generated bases cast it to their Input type).</summary>
        public object PropertiesInput { get; set; }

        /// <summary>The output of a transaction that holds it untyped (the generated bases cast it to their Output type).</summary>
        public object PropertiesOutput { get; set; }

        /// <summary>The transaction running on this thread, or null.</summary>
        public static BusinessTransaction CurrentContext
        {
            get { return _currentContext; }
        }

        public string Name { get; protected set; }

        /// <summary>The application the transaction runs in (the field behind ApplicationInfo).</summary>
        protected ApplicationInfo _applicationInfo;

        public ApplicationInfo ApplicationInfo
        {
            get { return _applicationInfo; }
            private set { _applicationInfo = value; }
        }

        /// <summary>The session the transaction runs in (the field behind SessionInfo).</summary>
        protected SessionInfo _sessionInfo;

        public SessionInfo SessionInfo
        {
            get { return _sessionInfo; }
            private set { _sessionInfo = value; }
        }

        /// <summary>The process the transaction belongs to (the field behind ProcessInfo).</summary>
        protected ProcessInfo _processInfo;

        public ProcessInfo ProcessInfo
        {
            get { return _processInfo; }
            private set { _processInfo = value; }
        }

        public bool IsBillable { get; protected set; }

        public Guid UniqueId { get; private set; }

        /// <summary>The detail recorded with the credit event; the UniqueId stands in when empty.</summary>
        public string CreditInfoDetail { get; set; }

        /// <summary>The name of the event this transaction raises (its name plus "Event").</summary>
        public string EventName { get; protected set; }

        /// <summary>The timestamp reference that the events this transaction raises carry.</summary>
        public string TSReference { get; set; }

        /// <summary>The company the session acts for; setting it changes the session's.</summary>
        public string LoginCompanyCode
        {
            get { return SessionInfo.LoggedCompanyCode; }
            set { SessionInfo.LoggedCompanyCode = value; }
        }

        /// <summary>The user the session acts for; setting it changes the session's.</summary>
        public string ResponsibleUser
        {
            get { return SessionInfo.ResponsibleUser; }
            set { SessionInfo.ResponsibleUser = value; }
        }

        public string RepresentativeUser { get { return SessionInfo.RepresentativeUser; } }

        public LoginUserRoleEnum? LoginUserRole { get { return SessionInfo.LoginUserRole; } }

        public string CultureCode { get { return SessionInfo.CultureCode; } }

        /// <summary>How the session's user signed in (the claim URI of the authentication method), from the session.</summary>
        public string AuthenticationMethod { get { return SessionInfo.AuthenticationMethod; } }

        public Fenlalio.CommonLibrary.Common.ApplicationNamesEnum ClientApplicationName { get { return ApplicationInfo.ClientApplicationName; } }

        public DateTime ClientApplicationDateTime { get { return ApplicationInfo.ClientApplicationDateTime; } }

        /// <summary>Whether the execution of this transaction is logged.</summary>
        public virtual bool ShouldCreateLog { get; set; }

        /// <summary>Whether the transactions created from now on log their execution (a tool's run may switch it off).</summary>
        public static bool PersistLog { get; set; } = true;

        /// <summary>Whether the transaction runs for the system itself (a job), not for a user.</summary>
        public bool SystemTransaction { get; set; }

        /// <summary>Whether the audit rows this transaction writes are kept as visible ones only.</summary>
        public bool IsPersistAuditVisibleOnly { get; set; }

        /// <summary>The time zone of the session, e.g. for the dates this transaction shows.</summary>
        public string TimeZoneCode { get { return SessionInfo.TimeZoneCode; } }

        /// <summary>The description of the event this transaction raises (SetEventDescription).</summary>
        public string EventDescription { get; private set; }

        /// <summary>How the transaction ended, as its event tells (SetEventResult); Success unless set.</summary>
        public BTResultEnum EventResult { get; private set; }

        /// <summary>Why the transaction failed, as its event tells (SetFailureReason).</summary>
        public string FailureReason { get; private set; }

        /// <summary>The document the event is about; the process's document when not set.</summary>
        public string DocumentIdentifier { get; private set; }

        /// <summary>Receives each log record the transactions create (CreateBTLogEntry), e.g. to queue it for storing.</summary>
        public static event Action<BTLog> BTLogCreated;

        /// <summary>The entities this transaction has worked on, in order, with what it did.</summary>
        public IList<ProcessedEntity> ProcessedEntities { get { return _processedEntities; } }

        public void Execute()
        {
            BusinessTransaction previous = _currentContext;
            _currentContext = this;
            try
            {
                ExecuteInternal();
                RaiseEvent();
                if (IsBillable)
                    CreditQueueManagement();
            }
            finally
            {
                _currentContext = previous;
            }
        }

        /// <summary>
        /// The work of a transaction that shows none of its own: it gives the transaction its Output
        /// (a new one of the type its nearest Output member names, where none is set yet).
        /// </summary>
        protected virtual void ExecuteInternal()
        {
            for (Type type = GetType(); type != typeof(BusinessTransaction); type = type.BaseType)
            {
                PropertyInfo output = type.GetProperty("Output", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (output == null)
                    continue;
                if (output.CanWrite && output.GetValue(this) == null)
                    output.SetValue(this, Activator.CreateInstance(output.PropertyType));
                return;
            }
        }

        /// <summary>Records the credit event of a billable transaction.</summary>
        protected virtual void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        /// <summary>Names the event this transaction raises after its own name.</summary>
        protected virtual void SetEventInfo()
        {
            EventName = Name + "Event";
        }

        /// <summary>
        /// Raises the event of this transaction: logs it (when ShouldCreateLog) with its
        /// description, result, failure reason and document. Transactions that notify others
        /// override it and call the base.
        /// </summary>
        protected virtual void RaiseEvent()
        {
            if (!ShouldCreateLog)
                return;
            BTLog log = CreateBTLog(EventName ?? Name, EventDescription, DocumentIdentifier ?? ProcessInfo.DocumentIdentifier, ProcessInfo.DocumentType, null);
            log.Result = EventResult;
            log.FailureReason = FailureReason;
            CreateBTLogEntry(log);
        }

        public void SetEventDescription(string description)
        {
            EventDescription = description;
        }

        protected void SetEventResult(BTResultEnum result)
        {
            EventResult = result;
        }

        protected void SetFailureReason(string reason)
        {
            FailureReason = reason;
        }

        /// <summary>The exception's messages (with the inner ones) and stack trace as the failure reason.</summary>
        protected void SetFailureReason(Exception exception)
        {
            FailureReason = exception == null ? null : exception.GetAllMessagesAndStackTrace();
        }

        public void SetDocumentIdentifier(string documentIdentifier)
        {
            DocumentIdentifier = documentIdentifier;
        }

        public string GetTimeZoneCode()
        {
            return SessionInfo.TimeZoneCode;
        }

        public string GetCultureCode()
        {
            return SessionInfo.CultureCode;
        }

        /// <summary>A log record of a step of this transaction, with its session and process.</summary>
        protected BTLog CreateBTLog(string name, string description, string documentIdentifier, string documentType, string additionalInfo = null)
        {
            return CreateBTLog(name, ApplicationInfo, SessionInfo, ProcessInfo, description, documentIdentifier, documentType, additionalInfo);
        }

        protected BTLog CreateBTLog(string name, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        {
            return CreateBTLog(name, applicationInfo, sessionInfo, processInfo, null, processInfo == null ? null : processInfo.DocumentIdentifier, processInfo == null ? null : processInfo.DocumentType, null);
        }

        /// <summary>A log record of a step run with the given infos; the result is Success until set.</summary>
        protected BTLog CreateBTLog(string name, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, string description, string documentIdentifier, string documentType, string additionalInfo)
        {
            applicationInfo = applicationInfo ?? ApplicationInfo;
            sessionInfo = sessionInfo ?? SessionInfo;
            processInfo = processInfo ?? ProcessInfo;
            return new BTLog
            {
                Name = name,
                Description = description,
                DocumentIdentifier = documentIdentifier,
                DocumentType = documentType,
                AdditionalInfo = additionalInfo,
                Result = BTResultEnum.Success,
                CompanyCode = sessionInfo.LoggedCompanyCode,
                UserCode = sessionInfo.ResponsibleUser,
                RepresentativeUser = sessionInfo.RepresentativeUser,
                ApplicationName = applicationInfo.ClientApplicationName.ToString(),
                ProcessCodeBuyerSide = processInfo.ProcessCodeBuyerSide,
                ProcessCodeSupplierSide = processInfo.ProcessCodeSupplierSide,
                TransactionUniqueId = UniqueId,
                Date = DateTime.UtcNow
            };
        }

        /// <summary>Writes the log record: to the trace, and to the BTLogCreated listeners.</summary>
        protected void CreateBTLogEntry(BTLog log)
        {
            if (log == null)
                return;
            Trace.TraceInformation("BT log {0}: {1} {2} [{3} {4}] company {5}, user {6}{7}", log.Name, log.Result, log.Description,
                log.DocumentType, log.DocumentIdentifier, log.CompanyCode, log.UserCode, string.IsNullOrEmpty(log.FailureReason) ? string.Empty : ": " + log.FailureReason);
            Action<BTLog> handler = BTLogCreated;
            if (handler != null)
                handler(log);
        }

        public virtual string GetUserCode()
        {
            return SessionInfo.ResponsibleUser;
        }

        public virtual string GetCompanyCode()
        {
            return SessionInfo.LoggedCompanyCode;
        }

        public virtual string GetLanguageCode()
        {
            return SessionInfo.LanguageCode;
        }

        public virtual CreditParameterization GetCreditParameterization()
        {
            return CreditParameterization.Current;
        }

        public string GetCurrentProcessCodeBuyerSide()
        {
            return ProcessInfo.ProcessCodeBuyerSide;
        }

        public string GetCurrentProcessCodeSupplierSide()
        {
            return ProcessInfo.ProcessCodeSupplierSide;
        }

        /// <summary>Records what this transaction did to each of the entities.</summary>
        protected void AddEntityToProcessedList<T>(IEnumerable<T> entities, NIEActionEnum action, bool index) where T : BaseEntity
        {
            foreach (T entity in entities)
                if (entity != null)
                    _processedEntities.Add(new ProcessedEntity { Entity = entity, Action = action, Index = index });
        }

        public virtual void Dispose()
        {
            if (ReferenceEquals(_currentContext, this))
                _currentContext = null;
        }
    
        /// <summary>Sets the event description from outside the transaction (EventHelper).</summary>
        internal void FillEventDescription(string description)
        {
            EventDescription = description;
        }

        /// <summary>The description of the event this transaction raises, as set so far.</summary>
        public string GetEventDescription()
        {
            return EventDescription;
        }

        /// <summary>The buyer side's process code (PPI) this transaction works on.</summary>
        public void SetProcessCodeBuyerSide(string processCode)
        {
            ProcessInfo.ProcessCodeBuyerSide = processCode;
        }

        /// <summary>The supplier side's process code (PPI) this transaction works on.</summary>
        public void SetProcessCodeSupplierSide(string processCode)
        {
            ProcessInfo.ProcessCodeSupplierSide = processCode;
        }

        /// <summary>The type of the document this transaction works on (logged with its event).</summary>
        public void SetDocumentType(string documentType)
        {
            ProcessInfo.DocumentType = documentType;
        }

        /// <summary>
        /// The context the calls made from this transaction carry (its session, application and
        /// process infos): the transaction itself.
        /// </summary>
        protected BusinessTransaction Context
        {
            get { return this; }
        }

        /// <summary>The portal the application serves (its PortalCode setting).</summary>
        public string CurrentPortalCode
        {
            get { return System.Configuration.ConfigurationManager.AppSettings["PortalCode"]; }
        }
    }
}
