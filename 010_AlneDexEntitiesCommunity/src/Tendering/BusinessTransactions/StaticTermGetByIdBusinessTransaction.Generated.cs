/*
 * Fetches a single StaticTerm by its numeric Id through StaticTerm.Repository.GetById and returns
 * it as the result of a named business transaction. The caller sets Input with the Id and an
 * optional audit flag, and the framework's hooks then call ExecuteInternal to fill Output and
 * CreditQueueManagement to report a credit event. A constructor taking a parent transaction lets
 * it run under the parent's application, session and process context.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    #region Class: StaticTermGetByIdBusinessTransactionBase

    /// <summary>
    /// Declares the typed Input and Output shared by the execution and credit hooks.
    /// </summary>
    public abstract class StaticTermGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name Community.Tendering.StaticTermGetById and false for isBillable.
        /// </summary>
        public StaticTermGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.StaticTermGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Takes the name and billability from the caller rather than the fixed defaults.
        /// </summary>
        public StaticTermGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #region Properties
        public StaticTermGetByIdBusinessTransactionInput Input { get; set; }
        public StaticTermGetByIdBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Base Methods
        /// <summary>
        /// Replaces Output on every run before querying, so if GetById throws, Output is a fresh
        /// object whose QueryResult is still null. A null Input fails in the same way.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new StaticTermGetByIdBusinessTransactionOuput();


            // Id is a non-nullable Int64, so an Id the caller never set arrives here as 0 and is
            // sent like any other value.
            Output.QueryResult = StaticTerm.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);

        }

        /// <summary>
        /// The event name is Name with "Event" appended. The detail falls back to UniqueId's string
        /// form when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
    #endregion

    #region Class: StaticTermGetByIdBusinessTransaction

    public class StaticTermGetByIdBusinessTransaction : StaticTermGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// SetEventInfo runs once in the base constructor and again here.
        /// </summary>
        public StaticTermGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Chains to the three-argument constructor with the parent's ApplicationInfo, SessionInfo
        /// and ProcessInfo, so the child keeps the fixed name and is not billable. The parent must
        /// be non-null.
        /// </summary>
        public StaticTermGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public StaticTermGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
    #endregion

    #region Class: StaticTermGetByIdBusinessTransactionInput

    public class StaticTermGetByIdBusinessTransactionInputGenerated
    {
        #region Properties
        /// <summary>
        /// No range check is made here. Any Int64, including 0 and negative values, is forwarded.
        /// </summary>
        public System.Int64 Id { get; set; }
        public System.Boolean? GetAuditFields { get; set; }

        #endregion
    }


    #endregion

    #region Class: StaticTermGetByIdBusinessTransactionInput

    /// <summary>
    /// Empty subclass used as the Input property's type. Additions here reach callers without
    /// touching the generated base.
    /// </summary>
    public class StaticTermGetByIdBusinessTransactionInput : StaticTermGetByIdBusinessTransactionInputGenerated
    {
    }

    #endregion

    #region Class: StaticTermGetByIdBusinessTransactionOuput

    public class StaticTermGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        #region Properties
        /// <summary>
        /// Holds whatever GetById returns, and stays null until ExecuteInternal sets it.
        /// </summary>
        public AlneDex.Entities.Community.Tendering.StaticTerm QueryResult { get; set; }

        #endregion
    }

    #endregion

    #region Class: StaticTermGetByIdBusinessTransactionOuput

    public class StaticTermGetByIdBusinessTransactionOuput : StaticTermGetByIdBusinessTransactionOuputGenerated
    {

    }
    #endregion
}
