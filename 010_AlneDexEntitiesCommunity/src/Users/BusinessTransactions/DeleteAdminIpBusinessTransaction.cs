using System.Transactions;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// DeleteAdminIp Business Transaction
    /// </summary>
    public class DeleteAdminIpBusinessTransaction : DeleteAdminIpBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the DeleteAdminIpBusinessTransaction class.
        /// </summary>
        /// <param name="applicationInfo">The application info instance.</param>
        /// <param name="sessionInfo">Current session info instance.</param>
        /// <param name="processInfo">Current process info instance.</param>
        public DeleteAdminIpBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {            
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the DeleteAdminIpBusinessTransaction class.
        /// </summary>
        /// <param name="parent">Parent BusinessTransaction.</param>
        public DeleteAdminIpBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {            
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the DeleteAdminIpBusinessTransaction class.
        /// </summary>
        /// <param name="applicationInfo">The application info instance.</param>
        /// <param name="sessionInfo">Current session info instance.</param>
        /// <param name="processInfo">Current process info instance.</param>
        /// <param name="isBillable">Indicates if this BT is billable or not.</param>
        public DeleteAdminIpBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Event code for DeleteAdminIpBusinessTransaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The output is created first, so it exists even if the lookup or save below throws.
            Output = new DeleteAdminIpBusinessTransactionOuput();

            // The AdminIp entities are loaded by the ids in Input.Id and taken out of the list,
            // which marks them removed, so Save deletes them.
            EntityList<AdminIp> entitiesToDelete = AdminIp.Repository.GetByIds(new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(Input.Id));
            entitiesToDelete.Clear();

            // Joins any ambient transaction, so when this runs as a child step it commits or rolls
            // back with its parent.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                AdminIp.Repository.Save(entitiesToDelete);

                // If this line is not reached because Save throws, disposing the scope rolls the
                // save back.
                scope.Complete();
            }
        }
    }
}
