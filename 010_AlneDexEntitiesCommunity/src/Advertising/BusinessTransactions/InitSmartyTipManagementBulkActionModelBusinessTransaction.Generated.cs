using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

#pragma warning disable 1591

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	using System;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.Services.Implementation;
	using System.Configuration;

	public abstract partial class InitSmartyTipManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public InitSmartyTipManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Advertising.InitSmartyTipManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public InitSmartyTipManagementBulkActionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
        
		public InitSmartyTipManagementBulkActionModelBusinessTransactionInput Input { get; set; }
		public InitSmartyTipManagementBulkActionModelBusinessTransactionOuput Output { get; set; }
		
		//<ExecutionStart: Checkpoints configured within this section will be considered as dirty, and therefore they will NOT be updated during regeneration>.  
		//<ExecutionEnd > DO NOT REMOVE THIS LINE. Please, DO NOT edit this line 
        
		/// <summary>
		/// Execution.
		/// </summary>
		protected override void ExecuteInternal()
		{
			this.Output = new InitSmartyTipManagementBulkActionModelBusinessTransactionOuput();

			if(this.Input.InitialSearchParameters == null)
			{
				this.Input.InitialSearchParameters = new SmartyTipIndexedSearchQueryParameters();
				this.Input.InitialSearchParameters.StartIdx = 1;
			    this.Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}

			this.Output.BaseStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>();
			this.Input.InitialSearchParameters.OrderParam = SmartyTipIndexedSearchOrderParamEnum.VersionDateDESC;

			if (string.Equals(this.Input.PerpectiveName, "Activate"))
			{
				this.Input.InitialSearchParameters.State = BaseStateEnum.LifeCycle;
			}

			if (string.Equals(this.Input.PerpectiveName, "Deactivate"))
			{
				this.Input.InitialSearchParameters.State = BaseStateEnum.Deactivated;
			}

			if (string.Equals(this.Input.PerpectiveName, "Delete"))
			{
				this.Input.InitialSearchParameters.State = BaseStateEnum.Deactivated;
			}

			this.Output.MatchingResult = SmartyTip.Repository.SmartyTipIndexedSearch(this.Input.InitialSearchParameters);
		}
		//</customMethods>

		#region creditQueueManagement
		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
		}
		#endregion
	}
	
    public partial class InitSmartyTipManagementBulkActionModelBusinessTransaction : InitSmartyTipManagementBulkActionModelBusinessTransactionGenerated
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public InitSmartyTipManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public InitSmartyTipManagementBulkActionModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public InitSmartyTipManagementBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
#pragma warning restore 1591
