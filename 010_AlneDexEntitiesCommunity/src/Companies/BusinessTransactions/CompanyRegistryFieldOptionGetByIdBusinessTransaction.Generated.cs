/*
 * Reads one company registry field option by numeric Id and returns it in Output, then reports the
 * run for crediting. The framework base class drives the run: Input must be set before execution,
 * ExecuteInternal fills Output from the repository, and CreditQueueManagement sends an event built
 * from Name and the current company and user codes.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public abstract class CompanyRegistryFieldOptionGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction	
	{
		
		/// <summary>
		/// Fixes the name to "Community.Companies.CompanyRegistryFieldOptionGetById" and marks the
		/// run not billable.
		/// </summary>
		public CompanyRegistryFieldOptionGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.CompanyRegistryFieldOptionGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public CompanyRegistryFieldOptionGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public CompanyRegistryFieldOptionGetByIdBusinessTransactionInput Input { get; set; }
		public CompanyRegistryFieldOptionGetByIdBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// A fresh Output is made on every run. If Input is null, the next line throws after
			// this assignment, leaving QueryResult unset.
			Output = new CompanyRegistryFieldOptionGetByIdBusinessTransactionOuput();

			Output.QueryResult = CompanyRegistryFieldOptionGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event", so a Name of "A.B" gives "A.BEvent". The detail
			// is CreditInfoDetail when it has non-whitespace text, otherwise UniqueId as a string.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? (UniqueId.ToString()) : (this.CreditInfoDetail))); 
		}
	}
}
