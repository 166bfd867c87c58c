namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using System.Linq;
	using System.ServiceModel;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	
	
	
	/// <summary>
	/// Business Transaction class for BusinessLine.Tendering.ValidateProcedureEditEvaluation
	/// </summary>
	public abstract partial class ValidateProcedureEditEvaluationBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Public ValidateProcedureEditEvaluationBusinessTransactionGenerated constructor for ValidateProcedureEditEvaluation
		/// </summary>
		/// <param name="applicationInfo">applicationInfo from caller</param>
		/// <param name="sessionInfo">sessionInfo from caller</param>
		/// <param name="processInfo">processInfo from caller</param>
		public ValidateProcedureEditEvaluationBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("BusinessLine.Tendering.ValidateProcedureEditEvaluation", applicationInfo, sessionInfo, processInfo, false)
		{
			// The fixed name passed to the base is also the Name used when the credit event is
			// recorded. Billing is off for this constructor.
			SetEventInfo();
		}

		/// <summary>
		/// Public ValidateProcedureEditEvaluationBusinessTransactionGenerated constructor for ValidateProcedureEditEvaluation
		/// </summary>
		/// <param name="btName">btName</param>
		/// <param name="applicationInfo">applicationInfo from caller</param>
		/// <param name="sessionInfo">sessionInfo from caller</param>
		/// <param name="processInfo">processInfo from caller</param>
		/// <param name="isBillable">isBillable from Caller</param>
		public ValidateProcedureEditEvaluationBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// Whether the charge is billable depends on isBillable; SetEventInfo still runs here
			// so both constructors set up the event the same way.
			SetEventInfo();
		}

		/// <summary>
		/// Input class for ValidateProcedureEditEvaluation.
		/// </summary>
		public ValidateProcedureEditEvaluationBusinessTransactionInput Input
		{
			// Callers are expected to set Input before the transaction runs; it is not set here
			// and starts out null.
			get;
			set;
		}

		/// <summary>
		/// Output class for ValidateProcedureEditEvaluation.
		/// </summary>
		public ValidateProcedureEditEvaluationBusinessTransactionOuput Output
		{
			// Output starts out null and is not filled in this class.
			get;
			set;
		}

		/// <summary>
		/// Method that represents creditQueueManagement method of ValidateProcedureEditEvaluation business transaction.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// The event key is Name plus the suffix "Event", and Name is the btName given to the
			// constructor, so a subclass using the second constructor changes the key. An empty or
			// whitespace-only CreditInfoDetail falls back to this instance's UniqueId, so the
			// charge always carries a non-blank detail.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
