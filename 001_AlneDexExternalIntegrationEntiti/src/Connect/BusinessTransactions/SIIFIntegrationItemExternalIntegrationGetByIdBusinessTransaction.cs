/*
 * Exposes a lookup of one SIIF integration item by its numeric Id as a business transaction.
 * ExecuteInternal sets Output to a new instance and stores in QueryResult whatever the
 * repository's GetById returns for the input's Id and optional audit-fields flag. The repository
 * result is passed through unchanged. The concrete class adds only constructors that run
 * SetEventInfo after the generated base.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
	using System;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using System.Xml.Serialization;
	
	using Fenlalio.CommonLibrary.BusinessTransactions;
		
	
	public partial class SIIFIntegrationItemExternalIntegrationGetByIdBusinessTransactionInput : SIIFIntegrationItemExternalIntegrationGetByIdBusinessTransactionInputGenerated
	{
	}
		
	public partial class SIIFIntegrationItemExternalIntegrationGetByIdBusinessTransactionOuput : SIIFIntegrationItemExternalIntegrationGetByIdBusinessTransactionOuputGenerated
	{
	}
	
	public partial class SIIFIntegrationItemExternalIntegrationGetByIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Id is a plain long, so an unset Id reaches the repository as 0 rather than as null.
		/// </summary>
		public long Id { get; set; }
		public System.Nullable<bool> GetAuditFields { get; set; }
	}
		
	public partial class SIIFIntegrationItemExternalIntegrationGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// QueryResult is a single entity rather than a list, and it holds exactly what GetById
		/// returned.
		/// </summary>
		public AlneDex.ExternalIntegration.Entities.Connect.SIIFIntegrationItemExternalIntegration QueryResult { get; set; }
    }
		
	public abstract partial class SIIFIntegrationItemExternalIntegrationGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
		public SIIFIntegrationItemExternalIntegrationGetByIdBusinessTransactionInput Input { get; set; }
		public SIIFIntegrationItemExternalIntegrationGetByIdBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// The default name is
		/// ExternalIntegration.Connect.SIIFIntegrationItemExternalIntegrationGetById, and the
		/// transaction is not billable.
		/// </summary>
		public SIIFIntegrationItemExternalIntegrationGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ExternalIntegration.Connect.SIIFIntegrationItemExternalIntegrationGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		public  SIIFIntegrationItemExternalIntegrationGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			Output = new SIIFIntegrationItemExternalIntegrationGetByIdBusinessTransactionOuput();
			// Id and GetAuditFields are read only at execution time, so the query sees the values
			// Input holds at that moment, not those it held at construction.
			Output.QueryResult = SIIFIntegrationItemExternalIntegrationGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
        {
			// The credit event name is this.Name with "Event" appended. The detail is
			// CreditInfoDetail, or UniqueId if that is blank.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
		
	public partial class SIIFIntegrationItemExternalIntegrationGetByIdBusinessTransaction : SIIFIntegrationItemExternalIntegrationGetByIdBusinessTransactionGenerated
	{				
		public SIIFIntegrationItemExternalIntegrationGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public SIIFIntegrationItemExternalIntegrationGetByIdBusinessTransaction(BusinessTransaction parent)
			: this(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
		}

		/// <summary>
		/// Both the base constructor and this body call SetEventInfo, so it runs twice on this
		/// path.
		/// </summary>
		public SIIFIntegrationItemExternalIntegrationGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
