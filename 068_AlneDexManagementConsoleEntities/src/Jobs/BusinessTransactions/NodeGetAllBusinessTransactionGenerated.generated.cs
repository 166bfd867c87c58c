using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using System.Transactions;

namespace AlneDex.ManagementConsole.Entities.Jobs.BusinessTransactions
{
	#region Input/Output classes

	/// <summary>
	/// Main Input class of the business transaction NodeGetAllBusinessTransaction
	/// </summary>
	public partial class NodeGetAllBusinessTransactionInputGenerated
	{
		#region Properties

		/// <summary>
		/// Property representing the GetAuditFields
		/// </summary>
        public bool? GetAuditFields { get; set; }

		#endregion
	}
	
	/// <summary>
	/// Output class of the business transaction NodeGetAllBusinessTransaction
	/// </summary>
	public partial class NodeGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{	
		#region Properties
        
		/// <summary>
		/// Property representing the QueryResult
		/// </summary>
        public CustomList<Node> QueryResult { get; set; }

		#endregion
	}

	#endregion

	#region Business Transaction

	/// <summary>
	/// Input class of the business transaction NodeGetAllBusinessTransaction
	/// </summary>
	public partial class NodeGetAllBusinessTransactionInput : NodeGetAllBusinessTransactionInputGenerated
	{
	}

	/// <summary>
	/// Output class of the business transaction NodeGetAllBusinessTransaction
	/// </summary>
	public partial class NodeGetAllBusinessTransactionOuput : NodeGetAllBusinessTransactionOuputGenerated
	{
	}

	/// <summary>
	/// Business Transaction class of a 'GetAllTemplate'
	/// </summary>
	public abstract partial class NodeGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors

		/// <summary>
		/// Prepare the parameters
		/// </summary>
		public NodeGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("ManagementConsole.Jobs.NodeGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			// The audit name is fixed and not billable. Derived constructors call SetEventInfo
			// again.
			SetEventInfo();
		}

		/// <summary>
		/// Prepare the parameters
		/// </summary>
		public NodeGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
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
		public NodeGetAllBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Output parameters of the business transaction
		/// </summary>
		public NodeGetAllBusinessTransactionOuput Output { get; set; }

		#endregion
		
		#region Custom Logic

		/// <summary>
		/// Custom transaction logic
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Output is replaced on every execution, so results from an earlier run are lost.
			Output = new NodeGetAllBusinessTransactionOuput();
			// Input must be set before execution. A null GetAuditFields is passed through, leaving
			// the default to the repository.
			Output.QueryResult = Node.Repository.GetAll(Input.GetAuditFields);
		}
		
		#endregion

		#region EventManagement

		/// <summary>
		/// The event name is Name plus "Event". When CreditInfoDetail is blank, UniqueId is used as
		/// the detail.
		/// </summary>
		protected override void CreditQueueManagement()
		{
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
