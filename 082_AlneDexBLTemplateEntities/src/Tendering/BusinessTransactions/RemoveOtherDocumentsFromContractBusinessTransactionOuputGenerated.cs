namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Output carries no fields of its own.
	/// </summary>
	public partial class RemoveOtherDocumentsFromContractBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		#region  Public Properties
		#endregion

	}
}
