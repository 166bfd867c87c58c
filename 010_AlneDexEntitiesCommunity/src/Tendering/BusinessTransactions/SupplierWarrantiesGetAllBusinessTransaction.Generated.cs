/*
 * Lists every SupplierWarranties record through SupplierWarranties.Repository.GetAll and returns
 * the collection as the output of a named business transaction. The concrete transaction is
 * constructed, given an Input holding only the audit-fields flag, and run by the framework, which
 * calls the ExecuteInternal override to build Output. The CreditQueueManagement override then
 * reports a credit event using the run's company, user, name and detail. Input and Output types
 * are empty subclasses over generated property holders.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    #region Class: SupplierWarrantiesGetAllBusinessTransactionBase

    /// <summary>
    /// Declares the typed Input and Output read by ExecuteInternal.
    /// </summary>
    public abstract class SupplierWarrantiesGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Sets the name Community.Tendering.SupplierWarrantiesGetAll and passes false for
        /// isBillable.
        /// </summary>
        public SupplierWarrantiesGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.SupplierWarrantiesGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Overrides the default name and billability with caller-supplied values.
        /// </summary>
        public SupplierWarrantiesGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #region Properties
        public SupplierWarrantiesGetAllBusinessTransactionInput Input { get; set; }
        public SupplierWarrantiesGetAllBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Base Methods
        /// <summary>
        /// Output is re-created at the start of every run, so a second execution drops the previous
        /// list. Input is dereferenced without a check and must be set beforehand.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new SupplierWarrantiesGetAllBusinessTransactionOuput();


            // GetAuditFields is forwarded unchanged, including null. The collection returned by
            // the repository becomes QueryResult as is.
            Output.QueryResult = SupplierWarranties.Repository.GetAll(this.Input.GetAuditFields);

        }

        /// <summary>
        /// Sends a credit event named Name + "Event" with the company and user codes of this run.
        /// When CreditInfoDetail is null, empty or whitespace, the run's UniqueId string is sent as
        /// the detail instead.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
    #endregion

    #region Class: SupplierWarrantiesGetAllBusinessTransaction

    public class SupplierWarrantiesGetAllBusinessTransaction : SupplierWarrantiesGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// SetEventInfo is called here even though the chained base constructor already called it,
        /// so it runs twice per construction.
        /// </summary>
        public SupplierWarrantiesGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Creates a nested transaction that shares the parent's ApplicationInfo, SessionInfo and
        /// ProcessInfo while keeping the fixed name and isBillable false. A null parent throws
        /// before the body runs.
        /// </summary>
        public SupplierWarrantiesGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public SupplierWarrantiesGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
    #endregion

    #region Class: SupplierWarrantiesGetAllBusinessTransactionInput

    public class SupplierWarrantiesGetAllBusinessTransactionInputGenerated
    {
        #region Properties
        /// <summary>
        /// Nullable flag; null is passed through rather than mapped to false.
        /// </summary>
        public System.Boolean? GetAuditFields { get; set; }

        #endregion
    }


    #endregion

    #region Class: SupplierWarrantiesGetAllBusinessTransactionInput

    /// <summary>
    /// Empty subclass named by the Input property, giving a place for extra input members.
    /// </summary>
    public class SupplierWarrantiesGetAllBusinessTransactionInput : SupplierWarrantiesGetAllBusinessTransactionInputGenerated
    {
    }

    #endregion

    #region Class: SupplierWarrantiesGetAllBusinessTransactionOuput

    public class SupplierWarrantiesGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        #region Properties
        /// <summary>
        /// Remains null until a run completes the repository call.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.SupplierWarranties> QueryResult { get; set; }

        #endregion
    }

    #endregion

    #region Class: SupplierWarrantiesGetAllBusinessTransactionOuput

    public class SupplierWarrantiesGetAllBusinessTransactionOuput : SupplierWarrantiesGetAllBusinessTransactionOuputGenerated
    {

    }
    #endregion
}
