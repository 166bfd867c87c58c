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

	public abstract partial class InitAdZoneManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public InitAdZoneManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Advertising.InitAdZoneManagementModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public InitAdZoneManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
        
		public InitAdZoneManagementModelBusinessTransactionInput Input { get; set; }
		public InitAdZoneManagementModelBusinessTransactionOuput Output { get; set; }
		
		//<ExecutionStart: Checkpoints configured within this section will be considered as dirty, and therefore they will NOT be updated during regeneration>.  
		//<ExecutionEnd > DO NOT REMOVE THIS LINE. Please, DO NOT edit this line 
        
		/// <summary>
		/// Execution.
		/// </summary>
		protected override void ExecuteInternal()
		{
			this.Output = new InitAdZoneManagementModelBusinessTransactionOuput();

			if(this.Input.InitialSearchParameters == null)
			{
				this.Input.InitialSearchParameters = new AdZoneSearchQueryParameters();
				this.Input.InitialSearchParameters.StartIdx = 1;
			    this.Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}

			if (this.Input.PerpectiveName == null)
			{
				this.Input.InitialSearchParameters.OrderParam = AdZoneSearchOrderParamEnum.VersionDateDESC;
			}
			else
			{
				if (Input.PerpectiveName.Equals("LastModified"))
				{
					this.Input.InitialSearchParameters.OrderParam = AdZoneSearchOrderParamEnum.VersionDateDESC;
					this.Output.SelectedFolder = new Folder() { Name = "LastModified", Label = "LastModified", FolderCode = "LastModified" };
				}
				if (Input.PerpectiveName.Equals("All"))
				{
					this.Input.InitialSearchParameters.OrderParam = AdZoneSearchOrderParamEnum.NameDESC;
					this.Output.SelectedFolder = new Folder() { Name = "All", Label = "All", FolderCode = "All" };
				}
				if (Input.PerpectiveName.Equals("Active"))
				{
					this.Input.InitialSearchParameters.OrderParam = AdZoneSearchOrderParamEnum.VersionDateDESC;
					this.Output.SelectedFolder = new Folder() { Name = "Active", Label = "Active", FolderCode = "Active" };
				}
				if (Input.PerpectiveName.Equals("Inactive"))
				{
					this.Input.InitialSearchParameters.OrderParam = AdZoneSearchOrderParamEnum.VersionDateDESC;
					this.Output.SelectedFolder = new Folder() { Name = "Inactive", Label = "Inactive", FolderCode = "Inactive" };
				}
			}
            
			this.Output.MatchingResult = AdZone.Repository.AdZoneSearch(this.Input.InitialSearchParameters);
			this.Output.ExtraFolders = Folder.Repository.GetFoldersByUserCode(this.Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode, this.Input.ControllerScreenCode);
		}
		//</customMethods>

		#region creditQueueManagement
		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
		}
		#endregion
	}
	
    public partial class InitAdZoneManagementModelBusinessTransaction : InitAdZoneManagementModelBusinessTransactionGenerated
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public InitAdZoneManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public InitAdZoneManagementModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public InitAdZoneManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
