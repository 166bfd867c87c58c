/*
 * Concrete evaluation-sheet management transaction that only adds constructors; the search logic
 * is inherited from the generated base class. Each constructor calls SetEventInfo after the base
 * constructor has already called it, so it runs twice per construction.
 */
using System;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Entities = Fenlalio.ReferenceData.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Provides execution logic for business transaction BusinessLine.Tendering.InitEvaluationSheetManagementModel
	/// </summary>
	public class InitEvaluationSheetManagementModelBusinessTransaction : InitEvaluationSheetManagementModelBusinessTransactionGenerated
	{    
        // Use this area to provide mixin constructor for this class
        public InitEvaluationSheetManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor fixes the transaction name and marks the transaction as not
            // billable.
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that reuses the parent's application, session and process
        /// contexts, with the default name and billing flag.
        /// </summary>
        public InitEvaluationSheetManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            :base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The name and billable flag are passed straight to the base, in place of the defaults.
        /// </summary>
        public InitEvaluationSheetManagementModelBusinessTransaction(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, System.Boolean isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
