/*
 * Exposes a lookup of one SIIF integration item by its string unique identifier as a business
 * transaction. ExecuteInternal builds a new output and sets QueryResult to what the repository's
 * GetByUniqueIdentifier returns for the identifier and the optional audit-fields flag. Nothing in
 * between transforms the input or the result. CreditQueueManagement reports the credit event under
 * the transaction name. The concrete constructors either take explicit context objects or copy
 * them from a parent transaction.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
	using System;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using System.Xml.Serialization;
	
	using Fenlalio.CommonLibrary.BusinessTransactions;
		
	
	public partial class SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierBusinessTransactionInput : SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierBusinessTransactionInputGenerated
	{
	}
		
	public partial class SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierBusinessTransactionOuput : SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierBusinessTransactionOuputGenerated
	{
	}
	
	public partial class SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierBusinessTransactionInputGenerated
	{
		/// <summary>
		/// The identifier is passed to the repository unchanged, and a null or empty string is
		/// neither replaced nor rejected here.
		/// </summary>
		public string UniqueIdentifier { get; set; }
		/// <summary>
		/// A null flag is forwarded as null rather than being turned into false.
		/// </summary>
		public System.Nullable<bool> GetAuditFields { get; set; }
	}
		
	public partial class SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public AlneDex.ExternalIntegration.Entities.Connect.SIIFIntegrationItemExternalIntegration QueryResult { get; set; }
    }
		
	public abstract partial class SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
		public SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
		public SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// The default name is
		/// ExternalIntegration.Connect.SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifier
		/// with isBillable false. SetEventInfo runs here before the derived constructor body runs
		/// it again.
		/// </summary>
		public SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ExternalIntegration.Connect.SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		public  SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			Output = new SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierBusinessTransactionOuput();
			// Output is recreated before the query, so if the repository call throws, Output is
			// left as a fresh instance whose QueryResult is still null.
			Output.QueryResult = SIIFIntegrationItemExternalIntegrationGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
        {
			// The event name is Name plus "Event", so a Name of
			// ExternalIntegration.Connect.SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifier
			// gives the same string ending in "Event". A blank CreditInfoDetail is replaced by
			// UniqueId as a string.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
		
	public partial class SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierBusinessTransaction : SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierBusinessTransactionGenerated
	{				
		public SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Takes the parent's application, session and process info and chains to the
		/// three-argument constructor, so the default name and billing flag apply.
		/// </summary>
		public SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
			: this(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
		}

		/// <summary>
		/// The caller supplies the name and the billable flag, which go straight to the generated
		/// base constructor.
		/// </summary>
		public SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
