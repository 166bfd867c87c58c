using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Transactions;

namespace AlneDex.ManagementConsole.Entities.Jobs.BusinessTransactions
{
	#region Input/Output classes

	/// <summary>
	/// Main Input class of the business transaction NodeGetByIdBusinessTransaction
	/// </summary>
	public partial class NodeGetByIdBusinessTransactionInputGenerated
	{
		#region Properties

		/// <summary>
		/// Property representing the Id
		/// </summary>
        public long Id { get; set; }
        
		/// <summary>
		/// Property representing the GetAuditFields
		/// </summary>
        public bool? GetAuditFields { get; set; }

		#endregion
	}
	
	/// <summary>
	/// Output class of the business transaction NodeGetByIdBusinessTransaction
	/// </summary>
	public partial class NodeGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{	
		#region Properties
        
		/// <summary>
		/// Property representing the QueryResult
		/// </summary>
        public Node QueryResult { get; set; }

		#endregion
	}

	#endregion

	#region Business Transaction

	/// <summary>
	/// Input class of the business transaction NodeGetByIdBusinessTransaction
	/// </summary>
	public partial class NodeGetByIdBusinessTransactionInput : NodeGetByIdBusinessTransactionInputGenerated
	{
	}

	/// <summary>
	/// Output class of the business transaction NodeGetByIdBusinessTransaction
	/// </summary>
	public partial class NodeGetByIdBusinessTransactionOuput : NodeGetByIdBusinessTransactionOuputGenerated
	{
	}

	/// <summary>
	/// Business Transaction class of a 'GetByIdTemplate'
	/// </summary>
	public abstract partial class NodeGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors

		/// <summary>
		/// Prepare the parameters
		/// </summary>
		public NodeGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("ManagementConsole.Jobs.NodeGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			// The audit name is fixed and not billable. Derived constructors repeat SetEventInfo.
			SetEventInfo();
		}

		/// <summary>
		/// Prepare the parameters
		/// </summary>
		public NodeGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// The caller supplies the audit name and billing flag.
			SetEventInfo();
		}
        
		#endregion
	
		#region Attributes
	
		/// <summary>
		/// Input parameters of the business transaction
		/// </summary>
		public NodeGetByIdBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Output parameters of the business transaction
		/// </summary>
		public NodeGetByIdBusinessTransactionOuput Output { get; set; }

		#endregion
		
		#region Custom Logic

		/// <summary>
		/// Custom transaction logic
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Output is replaced on each run.
			Output = new NodeGetByIdBusinessTransactionOuput();
			// Id is a non-nullable long, so an unset input looks up id 0. Any result for a missing
			// id is whatever GetById returns.
			Output.QueryResult = Node.Repository.GetById(Input.Id, Input.GetAuditFields);
		}
		
		#endregion

		#region EventManagement

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event". A blank CreditInfoDetail falls back to
			// UniqueId.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
				this.GetCreditParameterization(),
				this.GetCompanyCode(),
				this.GetUserCode(),
				this.Name + "Event",
				this.Name,
				String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

		#endregion
	}

	#endregion
}
