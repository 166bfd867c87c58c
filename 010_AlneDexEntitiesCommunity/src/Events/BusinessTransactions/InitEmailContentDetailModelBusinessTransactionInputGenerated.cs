using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Events.BusinessTransactions 
{
	/// <summary>
	/// This class represents the Input of the InitEmailContentDetailModel operation.
	/// </summary>
	public class InitEmailContentDetailModelBusinessTransactionInputGenerated
	{
		/// <summary>
		/// When this is null, nothing is loaded.
		/// </summary>
		public long? Id { get; set; } 
		public string ControllerInitActionName { get; set; }
	}

	/// <summary>
	/// This class represents the Input of the InitEmailContentDetailModel operation.
	/// </summary>
	public class InitEmailContentDetailModelBusinessTransactionInput: InitEmailContentDetailModelBusinessTransactionInputGenerated
	{

	}


}
