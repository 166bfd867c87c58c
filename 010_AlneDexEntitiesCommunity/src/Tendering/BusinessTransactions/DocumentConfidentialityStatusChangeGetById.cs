/*
 * Fetches one DocumentConfidentialityStatusChange by id through
 * DocumentConfidentialityStatusChangeGenerated.Repository.GetById and exposes it as
 * Output.QueryResult. Input supplies the id and an optional GetAuditFields flag, and both reach
 * the repository unchanged. Because ExecuteInternal reads Input directly, Input must be set first.
 * The subclass and the input and output types provide constructors only, and credit reporting
 * follows the same Name + "Event" scheme as the sibling transactions.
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

	public abstract class DocumentConfidentialityStatusChangeGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Fixed name and billable false. The derived constructors repeat the SetEventInfo call
		/// after this one, so it runs twice per derived instance.
		/// </summary>
		public DocumentConfidentialityStatusChangeGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base("Community.Tendering.DocumentConfidentialityStatusChangeGetById", applicationInfo, sessionInfo, processInfo, false)
		{
		SetEventInfo();
		}

		/// <summary>
		/// Takes the name and billable flag from the caller instead of the fixed values.
		/// </summary>
		public DocumentConfidentialityStatusChangeGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		SetEventInfo();
		}

		public DocumentConfidentialityStatusChangeGetByIdBusinessTransactionInput Input {get; set; }

		public DocumentConfidentialityStatusChangeGetByIdBusinessTransactionOuput Output {get; set; }

		protected override void ExecuteInternal()
		{
			// A new Output per run ensures that QueryResult reflects only this call.
			Output = new DocumentConfidentialityStatusChangeGetByIdBusinessTransactionOuput();
			// Neither value is validated here. The result for an unknown id is whatever the
			// repository returns.
			Output.QueryResult =  DocumentConfidentialityStatusChangeGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

        /// <summary>
        /// CreditInfoDetail is used when it has visible text; otherwise UniqueId.ToString() is sent
        /// as the detail.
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

	public class DocumentConfidentialityStatusChangeGetByIdBusinessTransaction : DocumentConfidentialityStatusChangeGetByIdBusinessTransactionGenerated
	{
		public DocumentConfidentialityStatusChangeGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo)
		{
		SetEventInfo();
		}
		/// <summary>
		/// Shares the parent's context objects but goes through the fixed-name, non-billable path.
		/// </summary>
		public DocumentConfidentialityStatusChangeGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :

			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public DocumentConfidentialityStatusChangeGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		SetEventInfo();
		}
	}

	public class DocumentConfidentialityStatusChangeGetByIdBusinessTransactionInputGenerated
	{		public  long Id {get; set; }
		public bool? GetAuditFields {get; set; }
		public DocumentConfidentialityStatusChangeGetByIdBusinessTransactionInputGenerated()
		{
		}
	}

	public class DocumentConfidentialityStatusChangeGetByIdBusinessTransactionInput : DocumentConfidentialityStatusChangeGetByIdBusinessTransactionInputGenerated
	{
		public DocumentConfidentialityStatusChangeGetByIdBusinessTransactionInput() : base()
		{}
	}

	/// <summary>
	/// Holds a single entity, not a list, and is null until the transaction has executed.
	/// </summary>
	public class DocumentConfidentialityStatusChangeGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{		public DocumentConfidentialityStatusChange QueryResult {get; set; }
		public DocumentConfidentialityStatusChangeGetByIdBusinessTransactionOuputGenerated()
		{
		}
	}

	public class DocumentConfidentialityStatusChangeGetByIdBusinessTransactionOuput : DocumentConfidentialityStatusChangeGetByIdBusinessTransactionOuputGenerated
	{
		public DocumentConfidentialityStatusChangeGetByIdBusinessTransactionOuput() : base()
		{}

	}

}
