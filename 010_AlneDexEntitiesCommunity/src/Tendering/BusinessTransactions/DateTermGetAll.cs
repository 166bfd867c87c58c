/*
 * Loads every DateTerm through DateTermGenerated.Repository.GetAll and returns the list in
 * Output.QueryResult. The only input is GetAuditFields, which is passed on to the repository
 * unchanged. The concrete class and the input and output types add nothing but constructors. Input
 * has to be assigned before the transaction runs, since ExecuteInternal reads Input.GetAuditFields
 * without a null check.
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

	public abstract class DateTermGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Fixes the name and a false billable flag. Derived constructors call SetEventInfo a
		/// second time after this body.
		/// </summary>
		public DateTermGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base("Community.Tendering.DateTermGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
		SetEventInfo();
		}

		/// <summary>
		/// Lets a caller supply its own name and billable flag instead of the fixed ones.
		/// </summary>
		public DateTermGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		SetEventInfo();
		}

		public DateTermGetAllBusinessTransactionInput Input {get; set; }

		public DateTermGetAllBusinessTransactionOuput Output {get; set; }

		protected override void ExecuteInternal()
		{
			// A fresh Output is made on every run, so a previous result is never handed back.
			Output = new DateTermGetAllBusinessTransactionOuput();
			// GetAuditFields is nullable and is passed as is; what a null value means is left to
			// the repository.
			Output.QueryResult =  DateTermGenerated.Repository.GetAll(Input.GetAuditFields);
		}

        /// <summary>
        /// Credits the run under Name + "Event". UniqueId's text replaces CreditInfoDetail when
        /// that is null, empty or only whitespace.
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

	public class DateTermGetAllBusinessTransaction : DateTermGetAllBusinessTransactionGenerated
	{
		public DateTermGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo)
		{
		SetEventInfo();
		}
		/// <summary>
		/// The child shares the parent's application, session and process info but takes the fixed
		/// name and a false billable flag.
		/// </summary>
		public DateTermGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :

			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public DateTermGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		SetEventInfo();
		}
	}

	/// <summary>
	/// Leaving GetAuditFields null is allowed; it is forwarded without a default.
	/// </summary>
	public class DateTermGetAllBusinessTransactionInputGenerated
	{		public bool? GetAuditFields {get; set; }
		public DateTermGetAllBusinessTransactionInputGenerated()
		{
		}
	}

	public class DateTermGetAllBusinessTransactionInput : DateTermGetAllBusinessTransactionInputGenerated
	{
		public DateTermGetAllBusinessTransactionInput() : base()
		{}
	}

	/// <summary>
	/// QueryResult stays null until ExecuteInternal has run.
	/// </summary>
	public class DateTermGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{		public Fenlalio.CommonLibrary.Collections.CustomList<DateTerm> QueryResult {get; set; }
		public DateTermGetAllBusinessTransactionOuputGenerated()
		{
		}
	}

	public class DateTermGetAllBusinessTransactionOuput : DateTermGetAllBusinessTransactionOuputGenerated
	{
		public DateTermGetAllBusinessTransactionOuput() : base()
		{}

	}

}
