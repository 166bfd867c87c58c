/*
 * Concrete, callable form of the count query over ProcedureBiddersRepliesListItem for a list of
 * Ids. All of its behaviour, including Input, Output and the repository call, comes from the
 * generated base. Each constructor calls SetEventInfo again after the base constructor has done
 * so.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels.Attributes;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class CountProcedureBiddersRepliesListItemByListIdBusinessTransaction : CountProcedureBiddersRepliesListItemByListIdBusinessTransactionGenerated
	{
		public CountProcedureBiddersRepliesListItemByListIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
            this.SetEventInfo();
        }

		/// <summary>
		/// Runs under a parent transaction's context, keeping the default name and isBillable
		/// false. A null parent throws NullReferenceException.
		/// </summary>
		public CountProcedureBiddersRepliesListItemByListIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose a custom name and billable flag.
        /// </summary>
        public CountProcedureBiddersRepliesListItemByListIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

    }

}
