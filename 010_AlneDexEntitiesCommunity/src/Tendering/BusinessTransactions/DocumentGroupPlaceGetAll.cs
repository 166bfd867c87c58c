/*
 * Retrieves every DocumentGroupPlace through DocumentGroupPlaceGenerated.Repository.GetAll and
 * returns the list in Output.QueryResult. Input carries only the nullable GetAuditFields flag,
 * which is forwarded unchanged. Input must be assigned before execution, because ExecuteInternal
 * reads it directly. Each run is credited under Name + "Event". The concrete class and the input
 * and output carriers add constructors and nothing else.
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

	public abstract class DocumentGroupPlaceGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Supplies the default name "Community.Tendering.DocumentGroupPlaceGetAll" and a false
		/// billable flag. Derived constructors then call SetEventInfo once more.
		/// </summary>
		public DocumentGroupPlaceGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base("Community.Tendering.DocumentGroupPlaceGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
		SetEventInfo();
		}

		/// <summary>
		/// The only way to run this transaction under another name or as billable.
		/// </summary>
		public DocumentGroupPlaceGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		SetEventInfo();
		}

		public DocumentGroupPlaceGetAllBusinessTransactionInput Input {get; set; }

		public DocumentGroupPlaceGetAllBusinessTransactionOuput Output {get; set; }

		protected override void ExecuteInternal()
		{
			// Output is replaced on every run, so the previous QueryResult is discarded.
			Output = new DocumentGroupPlaceGetAllBusinessTransactionOuput();
			// GetAuditFields passes straight through, so a null value is handed to the repository
			// rather than read as false.
			Output.QueryResult =  DocumentGroupPlaceGenerated.Repository.GetAll(Input.GetAuditFields);
		}

        /// <summary>
        /// Example: with CreditInfoDetail "   " (only spaces), the detail sent is UniqueId's text;
        /// with "X" it is "X".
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

	public class DocumentGroupPlaceGetAllBusinessTransaction : DocumentGroupPlaceGetAllBusinessTransactionGenerated
	{
		public DocumentGroupPlaceGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo)
		{
		SetEventInfo();
		}
		/// <summary>
		/// The new transaction keeps the parent's application, session and process info but uses
		/// the fixed name and no billing.
		/// </summary>
		public DocumentGroupPlaceGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :

			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public DocumentGroupPlaceGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		SetEventInfo();
		}
	}

	/// <summary>
	/// GetAuditFields may be left null; nothing here sets a default.
	/// </summary>
	public class DocumentGroupPlaceGetAllBusinessTransactionInputGenerated
	{		public bool? GetAuditFields {get; set; }
		public DocumentGroupPlaceGetAllBusinessTransactionInputGenerated()
		{
		}
	}

	public class DocumentGroupPlaceGetAllBusinessTransactionInput : DocumentGroupPlaceGetAllBusinessTransactionInputGenerated
	{
		public DocumentGroupPlaceGetAllBusinessTransactionInput() : base()
		{}
	}

	/// <summary>
	/// QueryResult is null until ExecuteInternal stores the repository's list.
	/// </summary>
	public class DocumentGroupPlaceGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{		public Fenlalio.CommonLibrary.Collections.CustomList<DocumentGroupPlace> QueryResult {get; set; }
		public DocumentGroupPlaceGetAllBusinessTransactionOuputGenerated()
		{
		}
	}

	public class DocumentGroupPlaceGetAllBusinessTransactionOuput : DocumentGroupPlaceGetAllBusinessTransactionOuputGenerated
	{
		public DocumentGroupPlaceGetAllBusinessTransactionOuput() : base()
		{}

	}

}
