/*
 * Concrete folder-filters transaction that only adds constructors over its generated base. Neither
 * this class nor the generated base declares ExecuteInternal, so no output field is filled by the
 * code here. Every constructor calls SetEventInfo again after the base constructor's own call.
 */
using BusinessTransaction = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction;
using Entities = Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Exceptions = Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Provides execution logic for business transaction BusinessLine.Tendering.InitFolderFiltersModel
	/// </summary>
	public class InitFolderFiltersModelBusinessTransaction : InitFolderFiltersModelBusinessTransactionGenerated
	{    
        // Use this area to provide mixin constructor for this class
        public InitFolderFiltersModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor supplies the fixed transaction name and a non-billable flag.
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction sharing the parent's application, session and process
        /// contexts. The name and billing flag are the base defaults.
        /// </summary>
        public InitFolderFiltersModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            :base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and billable flag instead of the defaults.
        /// </summary>
        public InitFolderFiltersModelBusinessTransaction(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, System.Boolean isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
