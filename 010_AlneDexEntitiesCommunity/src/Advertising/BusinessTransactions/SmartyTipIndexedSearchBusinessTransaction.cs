/*
 * Concrete indexed-search transaction that callers construct. Each constructor forwards to the
 * generated base and then calls SetEventInfo again, after the base constructor has already made
 * its own call.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using System;
using System.Security.Cryptography;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class SmartyTipIndexedSearchBusinessTransaction : SmartyTipIndexedSearchBusinessTransactionGenerated
	{
		/************************************************************************
		* Constructors 
		************************************************************************/
		public SmartyTipIndexedSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

		/// <summary>
		/// Builds a child transaction that reuses the parent's ApplicationInfo, SessionInfo and
		/// ProcessInfo. It still takes the fixed name and the non-billable flag from the generated
		/// three-argument constructor, not from the parent.
		/// </summary>
		public SmartyTipIndexedSearchBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller replace the default name and billable flag.
        /// </summary>
        public SmartyTipIndexedSearchBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
