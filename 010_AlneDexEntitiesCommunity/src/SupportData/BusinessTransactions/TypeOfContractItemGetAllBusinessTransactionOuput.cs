namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using AlneDex.Entities.Community.SupportData.Facades.Security;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	
	/// <summary>
	/// Empty subclass over the generated output.
	/// </summary>
	public class TypeOfContractItemGetAllBusinessTransactionOuput : TypeOfContractItemGetAllBusinessTransactionOuputGenerated
	{
	}
}
