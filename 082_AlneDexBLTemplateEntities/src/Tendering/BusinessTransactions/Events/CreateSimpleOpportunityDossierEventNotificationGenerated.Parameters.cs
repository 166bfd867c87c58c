/*
 * Holds the state that every CreateSimpleOpportunityDossier notification shares: the application,
 * session and process info, the business transaction BT, and the Parameters dictionary that
 * RaiseEvent fills. The constructor stores its four arguments and creates an empty Parameters, so
 * derived code can add entries straight away. The read-only properties expose the stored values,
 * and Input and Output are read through BT on each access.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.Core;

using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.CategorizationSystem.MetaModel;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.Entities.Messages;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Entities.Marketplace.CacheManager;
using AlneDex.Entities.Marketplace.Events;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.Caching;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events
{
	public partial class CreateSimpleOpportunityDossierEventNotificationGenerated
	{
		/// <summary>
		/// Set only by the constructor and exposed read-only through AppInfo, SessInfo and
		/// ProcInfo.
		/// </summary>
		private ApplicationInfo _appInfo;
        private SessionInfo _sessInfo;
		private ProcessInfo _procInfo;
		/// <summary>
		/// The transaction whose Input and Output the notification reads. Those properties
		/// dereference it, so they throw NullReferenceException if the constructor received null.
		/// </summary>
		private CreateSimpleOpportunityDossierBusinessTransaction _bt;
        
		/// <summary>
		/// IGNORE
		/// </summary>
		protected Dictionary<string, object> Parameters { get; set; }
		
		/// <summary>
		/// IGNORE
		/// </summary>
		protected ApplicationInfo AppInfo { get { return _appInfo; } }
        
		/// <summary>
		/// IGNORE
		/// </summary>
		protected SessionInfo SessInfo { get { return _sessInfo; } }
		
		/// <summary>
		/// IGNORE
		/// </summary>
		protected ProcessInfo ProcInfo { get { return _procInfo; } }
		
		/// <summary>
		/// IGNORE
		/// </summary>
		protected CreateSimpleOpportunityDossierBusinessTransaction BT { get { return _bt; } }
        
		/// <summary>
		/// IGNORE
		/// </summary>
		private CreateSimpleOpportunityDossierBusinessTransactionInput Input { get { return _bt.Input; } }
		
		/// <summary>
		/// IGNORE
		/// </summary>
		private CreateSimpleOpportunityDossierBusinessTransactionOutput Output { get { return _bt.Output; } }
		
        
		/// <summary>
		/// IGNORE
		/// </summary>
		public CreateSimpleOpportunityDossierEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, CreateSimpleOpportunityDossierBusinessTransaction bt) 
		{
		    // Each instance starts with its own empty dictionary, so keys added by one
		    // notification never collide with those of another.
		    this.Parameters = new Dictionary<string, object>();
		    this._appInfo = applicationInfo;
			this._sessInfo = sessionInfo;
			this._procInfo = processInfo;
			this._bt = bt;
		}

	}
}
