/*
 * Looks up one SupplierWarranties record by numeric Id through
 * SupplierWarranties.Repository.GetById and returns it as the output of a named business
 * transaction. A caller creates the concrete transaction, fills Input with the Id and optional
 * audit flag, and the framework invokes ExecuteInternal to populate Output and
 * CreditQueueManagement to report a credit event. A parent-taking constructor lets the lookup run
 * inside another transaction's application, session and process context.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    #region Class: SupplierWarrantiesGetByIdBusinessTransactionBase

    /// <summary>
    /// Declares the Input and Output used by the execution and credit overrides.
    /// </summary>
    public abstract class SupplierWarrantiesGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes the name to Community.Tendering.SupplierWarrantiesGetById and passes false for
        /// isBillable.
        /// </summary>
        public SupplierWarrantiesGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.SupplierWarrantiesGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Accepts a caller-chosen name and billability in place of the defaults.
        /// </summary>
        public SupplierWarrantiesGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #region Properties
        public SupplierWarrantiesGetByIdBusinessTransactionInput Input { get; set; }
        public SupplierWarrantiesGetByIdBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Base Methods
        /// <summary>
        /// A new Output is assigned before the lookup, so a failing lookup or a null Input leaves
        /// an Output whose QueryResult is null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new SupplierWarrantiesGetByIdBusinessTransactionOuput();


            // Both Input values go to the repository without validation. An unset Id reaches it as
            // 0, because the property is a non-nullable Int64.
            Output.QueryResult = SupplierWarranties.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);

        }

        /// <summary>
        /// The event name is Name followed by "Event". The detail is CreditInfoDetail unless that
        /// is null, empty or whitespace, in which case UniqueId.ToString() is used.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
    #endregion

    #region Class: SupplierWarrantiesGetByIdBusinessTransaction

    public class SupplierWarrantiesGetByIdBusinessTransaction : SupplierWarrantiesGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Repeats the SetEventInfo call the base constructor has just made.
        /// </summary>
        public SupplierWarrantiesGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs as a child under the fixed name and non-billable, reusing the parent's
        /// ApplicationInfo, SessionInfo and ProcessInfo. The parent is dereferenced in the
        /// initializer and must not be null.
        /// </summary>
        public SupplierWarrantiesGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public SupplierWarrantiesGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
    #endregion

    #region Class: SupplierWarrantiesGetByIdBusinessTransactionInput

    public class SupplierWarrantiesGetByIdBusinessTransactionInputGenerated
    {
        #region Properties
        /// <summary>
        /// Defaults to 0 when not set. No range is enforced before the repository call.
        /// </summary>
        public System.Int64 Id { get; set; }
        public System.Boolean? GetAuditFields { get; set; }

        #endregion
    }


    #endregion

    #region Class: SupplierWarrantiesGetByIdBusinessTransactionInput

    /// <summary>
    /// Empty subclass used as the Input property's type, so members added here are available to
    /// callers.
    /// </summary>
    public class SupplierWarrantiesGetByIdBusinessTransactionInput : SupplierWarrantiesGetByIdBusinessTransactionInputGenerated
    {
    }

    #endregion

    #region Class: SupplierWarrantiesGetByIdBusinessTransactionOuput

    public class SupplierWarrantiesGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        #region Properties
        /// <summary>
        /// Null until ExecuteInternal stores the repository result.
        /// </summary>
        public AlneDex.Entities.Community.Tendering.SupplierWarranties QueryResult { get; set; }

        #endregion
    }

    #endregion

    #region Class: SupplierWarrantiesGetByIdBusinessTransactionOuput

    public class SupplierWarrantiesGetByIdBusinessTransactionOuput : SupplierWarrantiesGetByIdBusinessTransactionOuputGenerated
    {

    }
    #endregion
}
