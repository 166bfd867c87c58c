/*
 * Describes one create, update and delete request for payment terms, its result, and the
 * transaction that runs it. Callers fill the input's two entity lists and its list of ids to
 * delete. The transaction type only chains to its generated base and then calls SetEventInfo, so
 * on every construction path event info is set after the base has taken the application, session
 * and process info.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	// Added with the build (the first commit has only CUDPaymentTermsBusinessTransactionGenerated):
	// the input, output and concrete transaction, in the form of the other CUD transactions here.
	public class CUDPaymentTermsBusinessTransactionInputGenerated
	{
		public CustomList<PaymentTerms> EntitiesToCreate { get; set; }
		public CustomList<PaymentTerms> EntitiesToUpdate { get; set; }
		/// <summary>
		/// Deletes are named by their long ids rather than by whole entities.
		/// </summary>
		public CustomList<long> EntitiesToDelete { get; set; }
	}

	public class CUDPaymentTermsBusinessTransactionInput : CUDPaymentTermsBusinessTransactionInputGenerated
	{
	}

	public class CUDPaymentTermsBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<PaymentTerms> CreatedEntities { get; set; }
		public CustomList<PaymentTerms> UpdatedEntities { get; set; }
	}

	public class CUDPaymentTermsBusinessTransactionOuput : CUDPaymentTermsBusinessTransactionOuputGenerated
	{
	}

	public class CUDPaymentTermsBusinessTransaction : CUDPaymentTermsBusinessTransactionGenerated
	{
		/// <summary>
		/// Each constructor calls SetEventInfo last, after the base constructor has run; any new
		/// constructor should keep that order.
		/// </summary>
		public CUDPaymentTermsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		public CUDPaymentTermsBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public CUDPaymentTermsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}
}
