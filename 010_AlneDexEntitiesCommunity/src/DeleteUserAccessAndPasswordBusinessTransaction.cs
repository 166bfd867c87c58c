using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Helpers;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// DeleteUserAccessAndPassword Business Transaction
    /// </summary>
    public class DeleteUserAccessAndPasswordBusinessTransaction : DeleteUserAccessAndPasswordBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the DeleteUserAccessAndPasswordBusinessTransaction class.
        /// </summary>
        /// <param name="applicationInfo">The application info instance.</param>
        /// <param name="sessionInfo">Current session info instance.</param>
        /// <param name="processInfo">Current process info instance.</param>
        public DeleteUserAccessAndPasswordBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {            
            // Sets the event details after the base constructor has done so.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the DeleteUserAccessAndPasswordBusinessTransaction class.
        /// </summary>
        /// <param name="parent">Parent BusinessTransaction.</param>
        public DeleteUserAccessAndPasswordBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {            
            // Runs with the parent transaction's context.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the DeleteUserAccessAndPasswordBusinessTransaction class.
        /// </summary>
        /// <param name="applicationInfo">The application info instance.</param>
        /// <param name="sessionInfo">Current session info instance.</param>
        /// <param name="processInfo">Current process info instance.</param>
        /// <param name="isBillable">Indicates if this BT is billable or not.</param>
        public DeleteUserAccessAndPasswordBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Forwards the caller's name and billable flag to the base.
            SetEventInfo();
        }

        /// <summary>
        /// Event code for DeleteUserAccessAndPasswordBusinessTransaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new DeleteUserAccessAndPasswordBusinessTransactionOuput();

			Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord userAccessIdsToDelete = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord();
			// Unlike the guarded block below, this copy is not checked for null, so UserAccessIds
			// must be set.
			userAccessIdsToDelete.AddRange(Input.UserAccessIds);

			EntityList<UserAccess> guidList = new EntityList<UserAccess>();
			// When the id list is empty, no access rows are marked for removal, but DeletePassword
			// below still runs.
			if (Input.UserAccessIds != null && Input.UserAccessIds.Count > 0)
			    guidList.RemovedIds.AddRange(Input.UserAccessIds);

			// Passwords are deleted before the access rows, and both sit in one scope, so neither
			// is removed without the other.
			using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
			{
				Password.Repository.DeletePassword(userAccessIdsToDelete);
			    AlneDex.Entities.Community.Users.UserAccess.Repository.Save(guidList);

				// If either call throws, this is skipped and disposing the scope undoes both
				// deletions.
				scope.Complete();
			}
        }
    }
}
