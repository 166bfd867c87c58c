/*
 * Makes the TSACertificates get-all transaction constructible in three ways and declares its input
 * and output shapes. The code here adds no query or credit logic of its own; the constructors only
 * forward context to the base class and then call SetEventInfo.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public class TSACertificatesGetAllBusinessTransaction : TSACertificatesGetAllBusinessTransactionGenerated
	{
		public TSACertificatesGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Takes only the application, session and process context from parent, so the parent's
		/// name, billing flag, input and output are not carried over.
		/// </summary>
		public TSACertificatesGetAllBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Passes a caller-chosen transaction name and billing flag straight to the base instead of
		/// the base's own choice.
		/// </summary>
		public TSACertificatesGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
	public class TSACertificatesGetAllBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Nullable, so a caller can leave the audit-fields choice unset and let the query decide.
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}
	public class TSACertificatesGetAllBusinessTransactionInput : TSACertificatesGetAllBusinessTransactionInputGenerated { }
	public class TSACertificatesGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Holds the certificates the query returned, as a list rather than a single record.
		/// </summary>
		public CustomList<TSACertificates> QueryResult { get; set; }
	}
	public class TSACertificatesGetAllBusinessTransactionOuput : TSACertificatesGetAllBusinessTransactionOuputGenerated { }
}
