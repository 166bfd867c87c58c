/*
 * Concrete get-by-id transaction that callers construct. Each constructor forwards to the
 * generated base and then calls SetEventInfo again, after the base constructor's own call.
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
	public class SmartyTipResourceGetByIdBusinessTransaction : SmartyTipResourceGetByIdBusinessTransactionGenerated
	{
		/************************************************************************
		* Constructors 
		************************************************************************/
		public SmartyTipResourceGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

		/// <summary>
		/// Child transaction that shares the parent's ApplicationInfo, SessionInfo and ProcessInfo.
		/// It takes the fixed get-by-id name and the non-billable flag from the generated
		/// constructor, not from the parent.
		/// </summary>
		public SmartyTipResourceGetByIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The caller-chosen name and billable flag replace the defaults.
        /// </summary>
        public SmartyTipResourceGetByIdBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
