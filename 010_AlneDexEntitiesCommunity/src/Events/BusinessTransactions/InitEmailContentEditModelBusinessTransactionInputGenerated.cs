using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Events.BusinessTransactions 
{
	/// <summary>
	/// This class represents the Input of the InitEmailContentEditModel operation.
	/// </summary>
	public class InitEmailContentEditModelBusinessTransactionInputGenerated
	{
		/// <summary>
		/// When this is null, only templates, variables and SendEmailType are filled.
		/// </summary>
		public long? Id { get; set; } 
		public string ControllerInitActionName { get; set; }
	}

	/// <summary>
	/// This class represents the Input of the InitEmailContentEditModel operation.
	/// </summary>
	public class InitEmailContentEditModelBusinessTransactionInput: InitEmailContentEditModelBusinessTransactionInputGenerated
	{

	}


}
