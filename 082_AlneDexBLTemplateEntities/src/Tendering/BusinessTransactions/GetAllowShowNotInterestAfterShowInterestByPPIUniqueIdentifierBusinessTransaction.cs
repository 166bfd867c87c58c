/*
 * Reports whether a procedure profile instance allows a supplier to show no interest after already
 * showing interest. ExecuteInternal looks up the instance by Input.PPIUniqueIdentifier and copies
 * the flag from its catalog's meta model. The result defaults to false whenever the identifier,
 * the instance, its Catalog or its MetaModel is null.
 */
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{    
    using System.Data.SqlClient;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Marketplace.ProcedureProfile;

    public class GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierBusinessTransaction : GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierBusinessTransactionGenerated
    {
        /// <summary>
        /// Through the generated base, the name is fixed to
        /// "BusinessLine.Tendering.GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifier"
        /// and the transaction is not billable.
        /// </summary>
        public GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child-transaction form, reusing the parent's application, session and process info.
        /// </summary>
        public GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new GetAllowShowNotInterestAfterShowInterestByPPIUniqueIdentifierBusinessTransactionOuput();

            // False is the answer for every case the lookup cannot resolve.
            Output.AllowShowNotInterestAfterShowInterest = false;

            // Only null skips the lookup; an empty string still goes to the repository.
            if (Input.PPIUniqueIdentifier != null)
            {
                var supplierPPI = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(Input.PPIUniqueIdentifier);
                // The null checks run left to right, so an instance whose Catalog is null yields
                // false rather than throwing.
                Output.AllowShowNotInterestAfterShowInterest = supplierPPI != null && supplierPPI.Catalog != null && supplierPPI.Catalog.MetaModel != null ? supplierPPI.Catalog.MetaModel.AllowShowNotInterestAfterShowInterest : false;
            }
            
        }
    }
}
