/*
 * Declares an output class that adds no members of its own, so everything it carries is inherited
 * from its generated base class.
 */
using System.Transactions;
using System.ServiceModel;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions { 
	public class GetAwardDetailByRequestUniqueIdentifierBusinessTransactionOuput : GetAwardDetailByRequestUniqueIdentifierBusinessTransactionOuputGenerated {
	}
}
