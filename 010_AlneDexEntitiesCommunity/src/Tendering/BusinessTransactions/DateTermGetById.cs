/*
 * Fetches a single DateTerm by id through DateTermGenerated.Repository.GetById and returns it in
 * Output.QueryResult. Input carries the id and an optional GetAuditFields flag, and both go to the
 * repository untouched. Input must be set before execution, because ExecuteInternal dereferences
 * it directly. The derived class and the input and output types contribute constructors only.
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

	public abstract class DateTermGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed name "Community.Tendering.DateTermGetById" and no billing. The derived
		/// class's constructors run SetEventInfo again afterwards.
		/// </summary>
		public DateTermGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base("Community.Tendering.DateTermGetById", applicationInfo, sessionInfo, processInfo, false)
		{
		SetEventInfo();
		}

		/// <summary>
		/// Overrides both the name and the billable flag with the caller's values.
		/// </summary>
		public DateTermGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		SetEventInfo();
		}

		public DateTermGetByIdBusinessTransactionInput Input {get; set; }

		public DateTermGetByIdBusinessTransactionOuput Output {get; set; }

		protected override void ExecuteInternal()
		{
			// Output is rebuilt on each run instead of being reused.
			Output = new DateTermGetByIdBusinessTransactionOuput();
			// Id and GetAuditFields are forwarded without checks. Whether a missing id yields null
			// or an error depends on the repository.
			Output.QueryResult =  DateTermGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

        /// <summary>
        /// Builds the event name by appending "Event" to Name. The credit detail falls back to
        /// UniqueId's string when CreditInfoDetail is blank.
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

	public class DateTermGetByIdBusinessTransaction : DateTermGetByIdBusinessTransactionGenerated
	{
		public DateTermGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo)
		{
		SetEventInfo();
		}
		/// <summary>
		/// Borrows the parent's three context objects through the default-name path, so a null
		/// parent throws here.
		/// </summary>
		public DateTermGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :

			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public DateTermGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		SetEventInfo();
		}
	}

	public class DateTermGetByIdBusinessTransactionInputGenerated
	{		public  long Id {get; set; }
		public bool? GetAuditFields {get; set; }
		public DateTermGetByIdBusinessTransactionInputGenerated()
		{
		}
	}

	public class DateTermGetByIdBusinessTransactionInput : DateTermGetByIdBusinessTransactionInputGenerated
	{
		public DateTermGetByIdBusinessTransactionInput() : base()
		{}
	}

	/// <summary>
	/// QueryResult holds one entity rather than a list and is null before the first run.
	/// </summary>
	public class DateTermGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{		public DateTerm QueryResult {get; set; }
		public DateTermGetByIdBusinessTransactionOuputGenerated()
		{
		}
	}

	public class DateTermGetByIdBusinessTransactionOuput : DateTermGetByIdBusinessTransactionOuputGenerated
	{
		public DateTermGetByIdBusinessTransactionOuput() : base()
		{}

	}

}
