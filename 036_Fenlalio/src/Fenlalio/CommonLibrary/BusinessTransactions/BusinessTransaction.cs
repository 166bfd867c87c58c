using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// One unit of business work. Execute makes the transaction the thread's CurrentContext, runs
    /// ExecuteInternal and, for a billable transaction, its credit management; the previous context
    /// comes back afterwards, so nested transactions see their own context.
    /// </summary>
    public class BusinessTransaction : IDisposable, Fenlalio.CommonLibrary.SOA.IRequestCaller
    {
        [ThreadStatic]
        private static BusinessTransaction _currentContext;

        private readonly List<ProcessedEntity> _processedEntities = new List<ProcessedEntity>();

        protected BusinessTransaction(string name, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        {
            Name = name;
            ApplicationInfo = applicationInfo ?? ApplicationInfo.DefaultInstance;
            SessionInfo = sessionInfo ?? new SessionInfo();
            ProcessInfo = processInfo ?? new ProcessInfo();
            IsBillable = isBillable;
            UniqueId = Guid.NewGuid();
            ShouldCreateLog = true;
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

        /// <summary>A transaction running inside another one, sharing its infos.</summary>
        protected BusinessTransaction(string name, BusinessTransaction parent, bool isBillable)
            : this(name, parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo, isBillable)
        {
        }

        /// <summary>The transaction running on this thread, or null.</summary>
        public static BusinessTransaction CurrentContext
        {
            get { return _currentContext; }
        }

        public string Name { get; protected set; }

        public ApplicationInfo ApplicationInfo { get; private set; }

        public SessionInfo SessionInfo { get; private set; }

        public ProcessInfo ProcessInfo { get; private set; }

        public bool IsBillable { get; protected set; }

        public Guid UniqueId { get; private set; }

        /// <summary>The detail recorded with the credit event; the UniqueId stands in when empty.</summary>
        public string CreditInfoDetail { get; set; }

        /// <summary>The name of the event this transaction raises (its name plus "Event").</summary>
        public string EventName { get; protected set; }

        /// <summary>The timestamp reference that the events this transaction raises carry.</summary>
        public string TSReference { get; set; }

        public string LoginCompanyCode { get { return SessionInfo.LoggedCompanyCode; } }

        public string ResponsibleUser { get { return SessionInfo.ResponsibleUser; } }

        public string RepresentativeUser { get { return SessionInfo.RepresentativeUser; } }

        public LoginUserRoleEnum? LoginUserRole { get { return SessionInfo.LoginUserRole; } }

        public string CultureCode { get { return SessionInfo.CultureCode; } }

        public Fenlalio.CommonLibrary.Common.ApplicationNamesEnum ClientApplicationName { get { return ApplicationInfo.ClientApplicationName; } }

        public DateTime ClientApplicationDateTime { get { return ApplicationInfo.ClientApplicationDateTime; } }

        /// <summary>Whether the execution of this transaction is logged.</summary>
        public bool ShouldCreateLog { get; set; }

        /// <summary>The entities this transaction has worked on, in order, with what it did.</summary>
        public IList<ProcessedEntity> ProcessedEntities { get { return _processedEntities; } }

        public void Execute()
        {
            BusinessTransaction previous = _currentContext;
            _currentContext = this;
            try
            {
                ExecuteInternal();
                if (IsBillable)
                    CreditQueueManagement();
            }
            finally
            {
                _currentContext = previous;
            }
        }

        protected virtual void ExecuteInternal()
        {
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
    }
}
