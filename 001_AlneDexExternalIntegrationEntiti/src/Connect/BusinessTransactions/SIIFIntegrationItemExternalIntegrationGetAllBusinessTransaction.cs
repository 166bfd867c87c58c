/*
 * Exposes a fetch of all SIIF integration items as a business transaction. ExecuteInternal creates
 * a fresh output and fills QueryResult with the list returned by the repository's GetAll, passing
 * the input's optional audit-fields flag along unchanged. No external agent is involved, unlike
 * the procurement-contracts transaction. The output also derives from BusinessTransactionOutput
 * rather than from the external-integration output. CreditQueueManagement reports a credit event
 * under the transaction name.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
	using System;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using System.Xml.Serialization;
	
	using Fenlalio.CommonLibrary.BusinessTransactions;
		
	
	public partial class SIIFIntegrationItemExternalIntegrationGetAllBusinessTransactionInput : SIIFIntegrationItemExternalIntegrationGetAllBusinessTransactionInputGenerated
	{
	}
		
	public partial class SIIFIntegrationItemExternalIntegrationGetAllBusinessTransactionOuput : SIIFIntegrationItemExternalIntegrationGetAllBusinessTransactionOuputGenerated
	{
	}
	
	public partial class SIIFIntegrationItemExternalIntegrationGetAllBusinessTransactionInputGenerated
	{
		/// <summary>
		/// The flag is nullable, so "not specified" is distinct from false. Its value goes to the
		/// repository as it is, including null.
		/// </summary>
		public System.Nullable<bool> GetAuditFields { get; set; }
	}
		
	public partial class SIIFIntegrationItemExternalIntegrationGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Entities.Connect.SIIFIntegrationItemExternalIntegration> QueryResult { get; set; }
    }
		
	public abstract partial class SIIFIntegrationItemExternalIntegrationGetAllBusinessTransactionGenerated : BusinessTransaction
    {
		public SIIFIntegrationItemExternalIntegrationGetAllBusinessTransactionInput Input { get; set; }
		public SIIFIntegrationItemExternalIntegrationGetAllBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// The default name is
		/// ExternalIntegration.Connect.SIIFIntegrationItemExternalIntegrationGetAll with billing
		/// off. This constructor calls SetEventInfo, and the derived constructors then call it
		/// again.
		/// </summary>
		public SIIFIntegrationItemExternalIntegrationGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ExternalIntegration.Connect.SIIFIntegrationItemExternalIntegrationGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		public  SIIFIntegrationItemExternalIntegrationGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			// Each run replaces Output with a new instance, so a result from an earlier execution
			// of the same object is discarded.
			Output = new SIIFIntegrationItemExternalIntegrationGetAllBusinessTransactionOuput();
			Output.QueryResult = SIIFIntegrationItemExternalIntegrationGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
        {
			// UniqueId is used as the credit detail whenever CreditInfoDetail is null, empty or
			// only whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
		
	public partial class SIIFIntegrationItemExternalIntegrationGetAllBusinessTransaction : SIIFIntegrationItemExternalIntegrationGetAllBusinessTransactionGenerated
	{				
		public SIIFIntegrationItemExternalIntegrationGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// A null parent throws when its properties are read, before any base constructor runs.
		/// </summary>
		public SIIFIntegrationItemExternalIntegrationGetAllBusinessTransaction(BusinessTransaction parent)
			: this(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
		}

		public SIIFIntegrationItemExternalIntegrationGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
