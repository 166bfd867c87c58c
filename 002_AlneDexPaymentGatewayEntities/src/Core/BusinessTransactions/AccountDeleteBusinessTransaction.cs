using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.PaymentGateway.Entities.Core;
using AlneDex.PaymentGateway.Entities.Core.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    /// <summary>
    /// Business transaction Description for: Account Delete
    /// </summary>
    public partial class AccountDeleteBusinessTransaction : AlneDex.PaymentGateway.Entities.Core.BusinessTransactions.AccountDeleteBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor using the BT name by default
        /// </summary>
        /// <param name="applicationInfo">Application Info object containing all information required to process a remote call</param>
        /// <param name="sessionInfo">Current session that is using the BT</param>
        /// <param name="processInfo">Process that is calling the BT</param>
        public AccountDeleteBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // Repeats the event setup after the base constructor has run.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor using an existing BT instance
        /// </summary>
        /// <param name="parent">Existing instance of a BT in the current context</param>
        public AccountDeleteBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Runs in the parent's application, session and process context.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor using a specific BT name
        /// </summary>
        /// <param name="btName">BT name to be used</param>
        /// <param name="applicationInfo">Application Info object containing all information required to process a remote call</param>
        /// <param name="sessionInfo">Current session that is using the BT</param>
        /// <param name="processInfo">Process that is calling the BT</param>
        /// <param name="isBillable">Billable check for the BT</param>
        public AccountDeleteBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Repeats the event setup for the named constructor.
            SetEventInfo();
        }

        /// <summary>
        /// Deletes all the given accounts only if none of them has a payment note. Otherwise
        /// nothing is deleted, Success is false, and Description holds the account reference from
        /// the first note found.
        /// </summary>
        protected override void ExecuteInternal()
        {

            Output = new AccountDeleteBusinessTransactionOuput();
            bool canDelete = true;
            string refToDelete = null;
            int count = 0;

            // Each account is checked in input order, and the loop stops at the first account that
            // has notes. Later accounts are never queried.
            foreach (long _accountId in Input.AccountIds)
            {
                count = 0;
                // The nested transaction shares the current context and is disposed after each
                // account is checked.
                using (var btGetAllPaymentNotesByAccount = new GetAllPaymentNotesByAccountBusinessTransaction(BusinessTransaction.CurrentContext))
                {
                    btGetAllPaymentNotesByAccount.Input = new GetAllPaymentNotesByAccountBusinessTransactionInput();
                    btGetAllPaymentNotesByAccount.Input.QueryParameters = new GetAllPaymentNotesByAccountQueryParameters();
                    btGetAllPaymentNotesByAccount.Input.QueryParameters.AccountID = _accountId;
                    btGetAllPaymentNotesByAccount.Execute();
                    count = btGetAllPaymentNotesByAccount.Output.QueryResult.Count;
                    if (btGetAllPaymentNotesByAccount.Output.QueryResult.Count > 0)
                    {
                        // Any note's AccountRef may be taken here, since no ordering is applied
                        // before FirstOrDefault.
                        refToDelete = btGetAllPaymentNotesByAccount.Output.QueryResult.FirstOrDefault().AccountRef;
                    }
                }

                if (count > 0)
                {
                    canDelete = false;
                    break;
                }
            }

            if (canDelete)
            {
                // All ids are deleted in a single call, and only after every account has passed
                // the check.
                using (var btCUDAccount = new CUDAccountBusinessTransaction(BusinessTransaction.CurrentContext))
                {
                    btCUDAccount.Input = new CUDAccountBusinessTransactionInput();
                    // The input list itself is passed on as the delete list.
                    btCUDAccount.Input.EntitiesToDelete = Input.AccountIds;
                    btCUDAccount.Execute();
                }
                Output.Success = true;
            }
            else
            {
                // No delete is attempted when any account is blocked, so the operation is all or
                // nothing at this level.
                Output.Success = false;
                Output.Description = refToDelete;
                return;
            }


        }


    }
}
