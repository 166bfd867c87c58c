namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.ExceptionHandling;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.ORM;
	using Fenlalio.CommonLibrary.ORM.Dynamic;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	/// <summary>
	/// Business Transaction Output class for CallShoppingCartSearchBusinessTransaction business transaction.
	/// </summary>
	public partial class CallShoppingCartSearchBusinessTransactionOuput
	{

	}
}
