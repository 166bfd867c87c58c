/*
 * Declares the input and output types of the logging search, each as a generated base class
 * holding the data plus an empty subclass that derives from it. The input carries only the search
 * criteria; the output adds the result list to the common BusinessTransactionOutput.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.EldeDex.Client;

namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions {
	public class EldeDexLoggingSearchBusinessTransactionInputGenerated {

		
		/// <summary>
		/// ExecuteInternal reads this without a null check, so it must be set before the
		/// transaction executes.
		/// </summary>
		public EldeDexLoggingSearchQueryParameters QueryParameters { get; set; }

		public EldeDexLoggingSearchBusinessTransactionInputGenerated() {
		}
	}

	public class EldeDexLoggingSearchBusinessTransactionInput : EldeDexLoggingSearchBusinessTransactionInputGenerated {
		

		public EldeDexLoggingSearchBusinessTransactionInput()
			: base() {
		}
	}

	public class EldeDexLoggingSearchBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {

		
		/// <summary>
		/// Stays null until ExecuteInternal assigns a new list, which it does even when the search
		/// returns nothing.
		/// </summary>
		public CustomList<EldeDexLoggingSearchQueryResultSet> QueryResult { get; set; }
		
		public EldeDexLoggingSearchBusinessTransactionOuputGenerated() {
		}
	}

	public class EldeDexLoggingSearchBusinessTransactionOuput : EldeDexLoggingSearchBusinessTransactionOuputGenerated {
		

		public EldeDexLoggingSearchBusinessTransactionOuput()
			: base() {
		}
	}
}
