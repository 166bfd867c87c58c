/*
 * Finds one SupplierWarranties record by its string unique identifier through
 * SupplierWarranties.Repository.GetByUniqueIdentifier and returns it as the result of a named
 * business transaction. The caller constructs the concrete transaction and sets Input with the
 * identifier and an optional audit flag. The framework then calls ExecuteInternal, which fills
 * Output, and CreditQueueManagement, which reports a credit event. The string key here differs
 * from the sibling GetById transaction, which takes an Int64.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    #region Class: SupplierWarrantiesGetByUniqueIdentifierBusinessTransactionBase

    /// <summary>
    /// Declares the typed Input and Output read by both overrides.
    /// </summary>
    public abstract class SupplierWarrantiesGetByUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Registers under the fixed name
        /// Community.Tendering.SupplierWarrantiesGetByUniqueIdentifier, with isBillable false.
        /// </summary>
        public SupplierWarrantiesGetByUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.SupplierWarrantiesGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Lets a caller supply both the transaction name and whether it is billable.
        /// </summary>
        public SupplierWarrantiesGetByUniqueIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #region Properties
        public SupplierWarrantiesGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
        public SupplierWarrantiesGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Base Methods
        /// <summary>
        /// Each run starts by replacing Output, so an exception from the lookup leaves QueryResult
        /// null. Input must be assigned first, because it is read without a null check.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new SupplierWarrantiesGetByUniqueIdentifierBusinessTransactionOuput();


            // The identifier is not checked here. Null, empty or whitespace strings are forwarded
            // to the repository exactly as given, along with the nullable audit flag.
            Output.QueryResult = SupplierWarranties.Repository.GetByUniqueIdentifier(this.Input.UniqueIdentifier, this.Input.GetAuditFields);

        }

        /// <summary>
        /// Emits a credit event called Name + "Event". If CreditInfoDetail is null, empty or
        /// whitespace, the transaction's UniqueId string is used as the detail.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
    #endregion

    #region Class: SupplierWarrantiesGetByUniqueIdentifierBusinessTransaction

    public class SupplierWarrantiesGetByUniqueIdentifierBusinessTransaction : SupplierWarrantiesGetByUniqueIdentifierBusinessTransactionGenerated
    {
        /// <summary>
        /// The base constructor already called SetEventInfo, so this is its second call.
        /// </summary>
        public SupplierWarrantiesGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds a non-billable child under the fixed name, passing along the parent's
        /// ApplicationInfo, SessionInfo and ProcessInfo. A null parent throws in the initializer.
        /// </summary>
        public SupplierWarrantiesGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public SupplierWarrantiesGetByUniqueIdentifierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
    #endregion

    #region Class: SupplierWarrantiesGetByUniqueIdentifierBusinessTransactionInput

    public class SupplierWarrantiesGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
        #region Properties
        /// <summary>
        /// String key passed straight to the repository. Any value, including null, is accepted at
        /// this level.
        /// </summary>
        public System.String UniqueIdentifier { get; set; }
        /// <summary>
        /// Nullable audit flag, forwarded without defaulting.
        /// </summary>
        public System.Boolean? GetAuditFields { get; set; }

        #endregion
    }


    #endregion

    #region Class: SupplierWarrantiesGetByUniqueIdentifierBusinessTransactionInput

    /// <summary>
    /// Empty subclass referenced by the Input property, so extra input members can be added here.
    /// </summary>
    public class SupplierWarrantiesGetByUniqueIdentifierBusinessTransactionInput : SupplierWarrantiesGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
    }

    #endregion

    #region Class: SupplierWarrantiesGetByUniqueIdentifierBusinessTransactionOuput

    public class SupplierWarrantiesGetByUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        #region Properties
        /// <summary>
        /// Holds the repository's return value and is null before ExecuteInternal sets it.
        /// </summary>
        public AlneDex.Entities.Community.Tendering.SupplierWarranties QueryResult { get; set; }

        #endregion
    }

    #endregion

    #region Class: SupplierWarrantiesGetByUniqueIdentifierBusinessTransactionOuput

    public class SupplierWarrantiesGetByUniqueIdentifierBusinessTransactionOuput : SupplierWarrantiesGetByUniqueIdentifierBusinessTransactionOuputGenerated
    {

    }
    #endregion
}
