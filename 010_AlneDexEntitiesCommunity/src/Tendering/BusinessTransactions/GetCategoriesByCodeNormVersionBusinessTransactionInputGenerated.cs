/*
 * Holds the three strings the categories query receives; they are passed as code, version, norm.
 */
using System;
using System.Transactions;
using System.ServiceModel;
using System.Data.Common;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions { 
	public class GetCategoriesByCodeNormVersionBusinessTransactionInputGenerated {
		public String CategoryRefDataCode { get; set; }
		public String CategoryRefDataVersion { get; set; }
		public String CategoryRefDataNorm { get; set; }
	}
}
