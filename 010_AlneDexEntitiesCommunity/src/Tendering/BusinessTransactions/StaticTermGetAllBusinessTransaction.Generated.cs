/*
 * Loads every StaticTerm through StaticTerm.Repository.GetAll and returns the list as the result
 * of a named business transaction. A caller builds StaticTermGetAllBusinessTransaction, assigns
 * Input, and the framework's override hooks then do the work: ExecuteInternal builds Output from
 * the repository, and CreditQueueManagement reports a credit event for the run. Input carries only
 * the audit-fields flag, and Output carries the resulting CustomList.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    #region Class: StaticTermGetAllBusinessTransactionBase

    /// <summary>
    /// Declares the Input/Output pair read by ExecuteInternal. Derived types add a constructor that
    /// takes a parent transaction.
    /// </summary>
    public abstract class StaticTermGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name to Community.Tendering.StaticTermGetAll and passes false for
        /// isBillable.
        /// </summary>
        public StaticTermGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.StaticTermGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Lets a caller choose the transaction name and billability instead of the fixed defaults.
        /// </summary>
        public StaticTermGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #region Properties
        public StaticTermGetAllBusinessTransactionInput Input { get; set; }
        public StaticTermGetAllBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Base Methods
        /// <summary>
        /// Input must be assigned before this runs. It is read without a null check, so a null
        /// Input throws NullReferenceException after Output has already been replaced by a new,
        /// empty object.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new StaticTermGetAllBusinessTransactionOuput();


            // GetAuditFields is nullable and is forwarded unchanged, so null, true and false all
            // reach the repository exactly as the caller set them.
            Output.QueryResult = StaticTerm.Repository.GetAll(this.Input.GetAuditFields);

        }

        /// <summary>
        /// Raises a credit event named Name plus "Event", so a Name of X gives XEvent. The detail
        /// is CreditInfoDetail, or UniqueId as a string when that is null, empty or whitespace
        /// only.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
    #endregion

    #region Class: StaticTermGetAllBusinessTransaction

    public class StaticTermGetAllBusinessTransaction : StaticTermGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// The base constructor has already called SetEventInfo, so it runs a second time here,
        /// after the subclass part is constructed.
        /// </summary>
        public StaticTermGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Makes a child transaction under the fixed name with isBillable false, passing on the
        /// parent's ApplicationInfo, SessionInfo and ProcessInfo. A null parent throws in the
        /// initializer, before any body runs.
        /// </summary>
        public StaticTermGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public StaticTermGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
    #endregion

    #region Class: StaticTermGetAllBusinessTransactionInput

    public class StaticTermGetAllBusinessTransactionInputGenerated
    {
        #region Properties
        /// <summary>
        /// Null is accepted and passed on as is. Nothing in this transaction substitutes a default.
        /// </summary>
        public System.Boolean? GetAuditFields { get; set; }

        #endregion
    }


    #endregion

    #region Class: StaticTermGetAllBusinessTransactionInput

    /// <summary>
    /// Empty subclass that the Input property is typed to, so members added here become visible to
    /// code that fills Input.
    /// </summary>
    public class StaticTermGetAllBusinessTransactionInput : StaticTermGetAllBusinessTransactionInputGenerated
    {
    }

    #endregion

    #region Class: StaticTermGetAllBusinessTransactionOuput

    public class StaticTermGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        #region Properties
        /// <summary>
        /// Stays null until ExecuteInternal assigns the repository result.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.StaticTerm> QueryResult { get; set; }

        #endregion
    }

    #endregion

    #region Class: StaticTermGetAllBusinessTransactionOuput

    public class StaticTermGetAllBusinessTransactionOuput : StaticTermGetAllBusinessTransactionOuputGenerated
    {

    }
    #endregion
}
