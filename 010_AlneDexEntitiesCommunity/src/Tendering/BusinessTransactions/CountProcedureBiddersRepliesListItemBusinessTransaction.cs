/*
 * Concrete, callable form of the count query over ProcedureBiddersRepliesListItem for one Id.
 * Unlike the plain wrappers, it overrides ExecuteInternal. It first lets the generated base run
 * the repository count and fill Output, then sets the inherited ShouldCreateLog to false.
 * Constructors forward their arguments and call SetEventInfo again after the base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels.Attributes;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class CountProcedureBiddersRepliesListItemBusinessTransaction : CountProcedureBiddersRepliesListItemBusinessTransactionGenerated
	{
		public CountProcedureBiddersRepliesListItemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
            this.SetEventInfo();
        }

		/// <summary>
		/// Child constructor: it reuses the parent's context and keeps the default name with
		/// isBillable false. A null parent throws.
		/// </summary>
		public CountProcedureBiddersRepliesListItemBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            this.SetEventInfo();
        }

        public CountProcedureBiddersRepliesListItemBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// The order matters: the base call creates Output and runs the query, and only then is
        /// ShouldCreateLog cleared. If the base call throws, the flag assignment is skipped and
        /// keeps its earlier value.
        /// </summary>
        protected override void ExecuteInternal()
        {
            //set Output
            base.ExecuteInternal();

            ShouldCreateLog = false;
        }
    }

}
