/*
 * Reads one company registry field option by its string UniqueIdentifier and returns it in Output,
 * then reports the run for crediting. Input must be set before execution. ExecuteInternal forwards
 * UniqueIdentifier and GetAuditFields to the repository unchanged. CreditQueueManagement sends an
 * event named after Name with the same detail rule as the other transactions here.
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
	public abstract class CompanyRegistryFieldOptionGetByUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction	
	{
		
		/// <summary>
		/// Fixes the name to "Community.Companies.CompanyRegistryFieldOptionGetByUniqueIdentifier"
		/// and marks the run not billable.
		/// </summary>
		public CompanyRegistryFieldOptionGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.CompanyRegistryFieldOptionGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public CompanyRegistryFieldOptionGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public CompanyRegistryFieldOptionGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
		public CompanyRegistryFieldOptionGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// Output is recreated on each run. It is assigned before Input is read, so a null
			// Input throws with Output already present but empty.
			Output = new CompanyRegistryFieldOptionGetByUniqueIdentifierBusinessTransactionOuput();

			Output.QueryResult = CompanyRegistryFieldOptionGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			// If CreditInfoDetail is null, empty or whitespace, UniqueId.ToString() becomes the
			// detail. The event name is always Name with "Event" appended.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? (UniqueId.ToString()) : (this.CreditInfoDetail))); 
		}
	}
}
