/*
 * Declares the categories lookup's output type, created fresh by ExecuteInternal so each run's
 * QueryResult replaces earlier results.
 */
using System.Transactions;
using System.ServiceModel;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions { 
	public class GetCategoriesByCodeNormVersionBusinessTransactionOuput: GetCategoriesByCodeNormVersionBusinessTransactionOuputGenerated {
	}
}
