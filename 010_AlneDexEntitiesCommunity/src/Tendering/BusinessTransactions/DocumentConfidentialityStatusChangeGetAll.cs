/*
 * Reads all DocumentConfidentialityStatusChange records through
 * DocumentConfidentialityStatusChangeGenerated.Repository.GetAll and places them in
 * Output.QueryResult. The only input is a nullable GetAuditFields flag, which the repository
 * receives unchanged. Input must be assigned before the transaction runs, since ExecuteInternal
 * reads it without checking for null. Credit reporting uses the transaction Name with "Event"
 * appended. The concrete class and the carrier types only add constructors.
 */
using System.Data.SqlClient;
using System.Xml;
using System.ServiceModel;

using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MetaModels;

using Fenlalio.CommonLibrary.Data;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using AlneDex.Entities.Community.Tendering;

	public abstract class DocumentConfidentialityStatusChangeGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Sets the default name and a false billable flag. Each derived constructor calls
		/// SetEventInfo again once this body has finished.
		/// </summary>
		public DocumentConfidentialityStatusChangeGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base("Community.Tendering.DocumentConfidentialityStatusChangeGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
		SetEventInfo();
		}

		/// <summary>
		/// Used when a caller needs a different name or a billable run.
		/// </summary>
		public DocumentConfidentialityStatusChangeGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		SetEventInfo();
		}

		public DocumentConfidentialityStatusChangeGetAllBusinessTransactionInput Input {get; set; }

		public DocumentConfidentialityStatusChangeGetAllBusinessTransactionOuput Output {get; set; }

		protected override void ExecuteInternal()
		{
			// Output is recreated on every execution, so stale results cannot carry over.
			Output = new DocumentConfidentialityStatusChangeGetAllBusinessTransactionOuput();
			// The nullable GetAuditFields goes through as is, with no default substituted for
			// null.
			Output.QueryResult =  DocumentConfidentialityStatusChangeGenerated.Repository.GetAll(Input.GetAuditFields);
		}

        /// <summary>
        /// The fallback detail is UniqueId's string, chosen whenever CreditInfoDetail is null,
        /// empty or only whitespace. For a Name of "N" the event name is "NEvent".
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                                                          GetCompanyCode(),
                                                          GetUserCode(),
                                                          Name + "Event",
                                                          Name,
                                                          string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}

	public class DocumentConfidentialityStatusChangeGetAllBusinessTransaction : DocumentConfidentialityStatusChangeGetAllBusinessTransactionGenerated
	{
		public DocumentConfidentialityStatusChangeGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo)
		{
		SetEventInfo();
		}
		/// <summary>
		/// A child built this way reuses the parent's application, session and process info, but
		/// not its name or billable flag.
		/// </summary>
		public DocumentConfidentialityStatusChangeGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :

			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public DocumentConfidentialityStatusChangeGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		SetEventInfo();
		}
	}

	/// <summary>
	/// GetAuditFields is the sole input and may stay null.
	/// </summary>
	public class DocumentConfidentialityStatusChangeGetAllBusinessTransactionInputGenerated
	{		public bool? GetAuditFields {get; set; }
		public DocumentConfidentialityStatusChangeGetAllBusinessTransactionInputGenerated()
		{
		}
	}

	public class DocumentConfidentialityStatusChangeGetAllBusinessTransactionInput : DocumentConfidentialityStatusChangeGetAllBusinessTransactionInputGenerated
	{
		public DocumentConfidentialityStatusChangeGetAllBusinessTransactionInput() : base()
		{}
	}

	/// <summary>
	/// QueryResult remains null until ExecuteInternal assigns the repository's list.
	/// </summary>
	public class DocumentConfidentialityStatusChangeGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{		public Fenlalio.CommonLibrary.Collections.CustomList<DocumentConfidentialityStatusChange> QueryResult {get; set; }
		public DocumentConfidentialityStatusChangeGetAllBusinessTransactionOuputGenerated()
		{
		}
	}

	public class DocumentConfidentialityStatusChangeGetAllBusinessTransactionOuput : DocumentConfidentialityStatusChangeGetAllBusinessTransactionOuputGenerated
	{
		public DocumentConfidentialityStatusChangeGetAllBusinessTransactionOuput() : base()
		{}

	}

}
