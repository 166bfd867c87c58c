/*
 * Generated base that loads all template general variables in one repository call and reports the
 * run for crediting. ExecuteInternal replaces Output on each run and reads Input, so Input must be
 * set first.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Entities.Events;
namespace AlneDex.Entities.Community.Events.BusinessTransactions { 
//generated source file, don't change it

		public abstract class TemplateGeneralVariablesGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
		{
			/// <summary>
			/// Fixed name Community.Events.TemplateGeneralVariablesGetAll, non-billable.
			/// </summary>
			public TemplateGeneralVariablesGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Events.TemplateGeneralVariablesGetAll", applicationInfo, sessionInfo, processInfo, false)
			{
				SetEventInfo();
			}

			public TemplateGeneralVariablesGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
			{
				SetEventInfo();
			}

			public TemplateGeneralVariablesGetAllBusinessTransactionInput Input { get; set; }
			public TemplateGeneralVariablesGetAllBusinessTransactionOuput Output { get; set; }

			protected override void ExecuteInternal()
			{
				Output = new TemplateGeneralVariablesGetAllBusinessTransactionOuput();
				// GetAuditFields is passed through unchanged, including when it is null.
				Output.QueryResult = TemplateGeneralVariablesGenerated.Repository.GetAll(Input.GetAuditFields);
			
				}
			protected override void CreditQueueManagement()
			{
				// The credit detail falls back to UniqueId as text when CreditInfoDetail is null
				// or whitespace.
				EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
			}

		}
}
