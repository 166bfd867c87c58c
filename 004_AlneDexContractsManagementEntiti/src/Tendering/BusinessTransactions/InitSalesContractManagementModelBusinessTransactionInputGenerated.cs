using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// BT Inputs generated entity.
	/// </summary>
	public class InitSalesContractManagementModelBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public InitSalesContractManagementModelBusinessTransactionInputGenerated()
		{
		}	
		
		/// <summary>
		/// Obtains or sets a InitialSearchParameters from type SalesContractSearchQueryParametersDataContract
		/// </summary>		
		public AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchQueryParametersDataContract InitialSearchParameters { get; set; }
		
		/// <summary>
		/// Obtains or sets a PerpectiveName from type string
		/// </summary>		
		public string PerpectiveName { get; set; }
		
		/// <summary>
		/// Obtains or sets a LoggedUserCode from type string
		/// </summary>		
		public string LoggedUserCode { get; set; }
		
		/// <summary>
		/// Obtains or sets a ControllerScreenCode from type string
		/// </summary>		
		public string ControllerScreenCode { get; set; }
		
		/// <summary>
		/// Obtains or sets a ControllerInitActionName from type string
		/// </summary>		
		public string ControllerInitActionName { get; set; }
	}
}
