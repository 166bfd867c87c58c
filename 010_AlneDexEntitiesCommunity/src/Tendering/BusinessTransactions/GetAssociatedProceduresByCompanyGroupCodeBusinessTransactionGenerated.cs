using System.Xml;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Lists the procedures linked to a company group, using a single query parameter object.
	/// </summary>
	public abstract class GetAssociatedProceduresByCompanyGroupCodeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// The fixed name also sets the credit event name, built as Name + "Event".
		/// </summary>
		public GetAssociatedProceduresByCompanyGroupCodeBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.GetAssociatedProceduresByCompanyGroupCode", applicationInfo, sessionInfo, processInfo, false) {SetEventInfo();}
		/// <summary>
		/// A custom name changes the credit event name and the charge.
		/// </summary>
		public GetAssociatedProceduresByCompanyGroupCodeBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {SetEventInfo();}
		/// <summary>
		/// The GetAssociatedProceduresByCompanyGroupCodeBusinessTransactionInput object to the business transaction
		/// </summary>
		public GetAssociatedProceduresByCompanyGroupCodeBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// The GetAssociatedProceduresByCompanyGroupCodeBusinessTransactionOuput object to the business transaction
		/// </summary>
		public GetAssociatedProceduresByCompanyGroupCodeBusinessTransactionOuput Output { get; set; }
		/// <summary>
		/// Code of the business transaction to be executed.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Output is rebuilt on every run.
			Output = new GetAssociatedProceduresByCompanyGroupCodeBusinessTransactionOuput();
			//Start an example call of a business logic method.
			Output.QueryResult = ContractNoticeGenerated.Repository.GetAssociatedProceduresByCompanyGroupCode(Input.QueryParameters);
			//End of the example call of the busines logic method.
		}

		/// <summary>
		/// Credits are charged per run to the session's company and user.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// Blank CreditInfoDetail is replaced by UniqueId.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
