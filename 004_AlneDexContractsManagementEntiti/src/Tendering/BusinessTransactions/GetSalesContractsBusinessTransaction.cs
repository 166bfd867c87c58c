/*
 * Fetches the sales contracts whose ids the caller supplies and hands them back unchanged. The
 * whole job is one repository call: the id list from the input is wrapped in an
 * EntityIdListDataRecord and passed to SalesContract.Repository.GetByIds, and the resulting list
 * is placed on the output. The transaction adds no filtering, ordering or validation of its own.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction GetSalesContracts
    /// </summary>
    public class GetSalesContractsBusinessTransaction : GetSalesContractsBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor of class GetSalesContractsBusinessTransaction
        /// </summary>
        public GetSalesContractsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of class GetSalesContractsBusinessTransaction
        /// </summary>
        public GetSalesContractsBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of class GetSalesContractsBusinessTransaction
        /// </summary>
        public GetSalesContractsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Method that implements the behavior of this business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The output is created before the lookup, so it exists even if the repository call
            // throws.
            Output = new GetSalesContractsBusinessTransactionOuput();
            var salesContracts = SalesContract.Repository.GetByIds(new EntityIdListDataRecord(Input.SalesContractIds));

            // The repository's list is passed through as is, so how absent ids are reflected in it
            // is decided by GetByIds.
            Output.SalesContracts = salesContracts;
        }
    }
}
