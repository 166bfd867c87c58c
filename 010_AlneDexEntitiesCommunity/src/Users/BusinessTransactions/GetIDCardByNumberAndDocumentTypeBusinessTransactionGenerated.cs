/*
 * Generated base for the ID-card lookup. ExecuteInternal passes Input.Number and
 * Input.TypeOfDocument to IDCardGenerated.Repository.GetIDCardByNumberAndDocumentType and stores
 * its single result set, not a list, on a new Output. CreditQueueManagement reports the call for
 * crediting, and Input has to be assigned before execution.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Microsoft.Practices.EnterpriseLibrary.Data; 
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{ 
	public abstract class GetIDCardByNumberAndDocumentTypeBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors

		/// <summary>
		/// The default name is Community.Users.GetIDCardByNumberAndDocumentType, and the
		/// transaction is not billable.
		/// </summary>
		public GetIDCardByNumberAndDocumentTypeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base("Community.Users.GetIDCardByNumberAndDocumentType", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public GetIDCardByNumberAndDocumentTypeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion

		#region Properties
		public GetIDCardByNumberAndDocumentTypeBusinessTransactionInput Input { get; set; }
		public GetIDCardByNumberAndDocumentTypeBusinessTransactionOuput Output { get; set; }

		#endregion

		#region Abstract Methods
		
		
		protected override void ExecuteInternal()
		{
			// Output is assigned before the lookup, so a repository exception leaves QueryResult
			// null on it. A null Input throws NullReferenceException.
			Output = new GetIDCardByNumberAndDocumentTypeBusinessTransactionOuput();			Output.QueryResult = IDCardGenerated.Repository.GetIDCardByNumberAndDocumentType(Input.Number, Input.TypeOfDocument);		}

		
		#endregion

		#region Services Credit Management

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus Event, for example
			// Community.Users.GetIDCardByNumberAndDocumentTypeEvent. The detail is UniqueId as
			// text whenever CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
		#endregion
	}

	public class GetIDCardByNumberAndDocumentTypeBusinessTransactionInputGenerated
	{
		public string Number { get; set; }
		/// <summary>
		/// This is a long, so an unset value reaches the repository as 0.
		/// </summary>
		public long TypeOfDocument { get; set; }
	}

	public class GetIDCardByNumberAndDocumentTypeBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Holds one result set rather than a CustomList.
		/// </summary>
		public GetIDCardByNumberAndDocumentTypeQueryResultSet QueryResult { get; set; }
	}
}
