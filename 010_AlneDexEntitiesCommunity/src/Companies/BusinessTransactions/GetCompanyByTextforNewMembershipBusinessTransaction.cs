namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region Uses

    #region System
    using System.Linq.Expressions;
    using Microsoft.Practices.EnterpriseLibrary.Data;

    #endregion

	#region seta.common
    using seta.common.alerts;
	#endregion

	#region Fenlalio.CommonLibrary
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Receiver.Implementation;
    using Fenlalio.CommonLibrary.Security;

    using Seta.MetaData.MetaClasses;
    using Seta.MetaData.MetaLists;

    using VCL.SearchEngine;
    using VCL.SearchEngine.Expressions.SearchTokens;
    #endregion

	#region GlobalIndex
    using GlobalIndex.Services.SearchService.Contracts;
	#endregion

	#region AlneDex
    using AlneDex.Entities.ReferenceData;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.ProcurementProcess;
    using AlneDex.Archive.Azure.Storage;
    using AlneDex.Archive.Metadata;
    using AlneDex.EldeDex.Client;
    using AlneDex.Certificate;
    using AlneDex.Services.Archive.Contracts;
    using AlneDex.Communication.Dispatcher.Entities;
	#endregion

    using Fenlalio.CommonLibrary.Common.DocumentSpanTime;

    #endregion

    /// <summary>
    /// Concrete transaction for the free text lookup when joining a new membership. Constructors
    /// only forward and repeat SetEventInfo.
    /// </summary>
    public class GetCompanyByTextforNewMembershipBusinessTransaction : GetCompanyByTextforNewMembershipBusinessTransactionGenerated
    {
        /// <summary>
        /// Default name, not billable.
        /// </summary>
        public GetCompanyByTextforNewMembershipBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

		/// <summary>
		/// Shares the parent's context. A null parent throws.
		/// </summary>
		public GetCompanyByTextforNewMembershipBusinessTransaction(BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

		/// <summary>
		/// Caller-chosen name and billability, which also set the credit event name.
		/// </summary>
		public GetCompanyByTextforNewMembershipBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
}
