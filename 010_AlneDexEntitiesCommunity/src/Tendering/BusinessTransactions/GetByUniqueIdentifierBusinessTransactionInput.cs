using System.Transactions;
using System.ServiceModel;
using System.Data.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.RepositoryManager;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Entities.Vortalterminator;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Vortaloracle.DbUtils;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions { 
	/// <summary>
	/// Custom input extension with no members of its own.
	/// </summary>
	public class GetByUniqueIdentifierBusinessTransactionInput: GetByUniqueIdentifierBusinessTransactionInputGenerated {
	}
}
