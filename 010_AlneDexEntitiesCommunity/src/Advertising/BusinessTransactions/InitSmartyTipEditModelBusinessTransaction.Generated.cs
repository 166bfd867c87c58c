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

	public abstract partial class InitSmartyTipEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public InitSmartyTipEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Advertising.InitSmartyTipEditModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public InitSmartyTipEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
        
		public InitSmartyTipEditModelBusinessTransactionInput Input { get; set; }
		public InitSmartyTipEditModelBusinessTransactionOuput Output { get; set; }
		
		//<ExecutionStart: Checkpoints configured within this section will be considered as dirty, and therefore they will NOT be updated during regeneration>.  
		//<ExecutionEnd > DO NOT REMOVE THIS LINE. Please, DO NOT edit this line 
        
		//</customMethods>

		#region creditQueueManagement
		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
		}
		#endregion
	}
	
    public partial class InitSmartyTipEditModelBusinessTransaction : InitSmartyTipEditModelBusinessTransactionGenerated
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public InitSmartyTipEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public InitSmartyTipEditModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public InitSmartyTipEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			this.Output = new InitSmartyTipEditModelBusinessTransactionOuput();

			if (this.Input.Id != null)
			{
				this.Output.CurrentSmartyTip = SmartyTip.Repository.GetById((long)this.Input.Id);
				this.Output.CurrentSmartyTip.ByCompany = this.Output.CurrentSmartyTip.TipCompany != null && this.Output.CurrentSmartyTip.TipCompany.Count > 0 ? true : false;
				this.Output.CurrentSmartyTip.ByMarketplace = this.Output.CurrentSmartyTip.TipMarketplace != null && this.Output.CurrentSmartyTip.TipMarketplace.Count > 0 ? true : false;
				this.Output.CurrentSmartyTip.ByResource = this.Output.CurrentSmartyTip.TipResource != null && this.Output.CurrentSmartyTip.TipResource.Count > 0 ? true : false;

				this.Output.MarketplaceConfigurations = this.Output.CurrentSmartyTip.TipMarketplace;
				this.Output.ActiveCompanies = this.Output.CurrentSmartyTip.TipCompany;
				
				var resources = Fenlalio.CommonLibrary.MetaModels.Helpers.ResourceHelper.Search();
				this.Output.Resources = new CustomList<AlneDex.CommonBusiness.Entities.Resources.Resource>();
				foreach(var resource in resources)
				{
					if(this.Output.CurrentSmartyTip.TipResource != null && this.Output.CurrentSmartyTip.TipResource.Exists(inList => inList.Title.Equals(resource.Name)))
					{
						this.Output.Resources.Add(new AlneDex.CommonBusiness.Entities.Resources.Resource()
						{
							Name = resource.Name,
							Code = resource.Name,
							ResourceType = GetResourceTypeEnum(resource.Type)
						});
					}
				}
			}
			else
			{
				this.Output.CurrentSmartyTip = new SmartyTip();
			}

			this.Output.AvailableMarketplaceConfiguration = AlneDex.Entities.Community.Administration.MarketplaceConfiguration.Repository.GetAll();
		}

		private AlneDex.CommonBusiness.Entities.Resources.ResourceTypeEnum GetResourceTypeEnum(Fenlalio.CommonLibrary.ResourceConfiguration.ProcedureProfileRoleType procedureProfileRoleType)
		{
			switch (procedureProfileRoleType)
			{
				case Fenlalio.CommonLibrary.ResourceConfiguration.ProcedureProfileRoleType.Message:
					return AlneDex.CommonBusiness.Entities.Resources.ResourceTypeEnum.Link;
				default:
					return AlneDex.CommonBusiness.Entities.Resources.ResourceTypeEnum.Command;
			}
		}
	}
}
#pragma warning restore 1591
