using System.Transactions;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Logging;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	/// <summary>
	/// Auto-generated class <code>FiduciaryEntityListGetAllBusinessTransactionInput</code> business transaction input.<br />
	/// </summary>
	public class FiduciaryEntityListGetAllBusinessTransactionInput : FiduciaryEntityListGetAllBusinessTransactionInputGenerated
	{
	}
}
