/*
 * Fetches contact rows for the ConnectGetQuote view through a business transaction. The caller
 * sets Input.QueryParameters; when the BusinessTransaction base executes, ExecuteInternal creates
 * a fresh Output and fills its QueryResult from
 * CompanyGenerated.Repository.GetContactsForConnectGetQuote. CreditQueueManagement sends a credit
 * event through EventCreditManagementHelper, keyed by the transaction name, company code and user
 * code.
 */
using System;
using System.Data.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using System.Runtime.Serialization;
using System.Web.Security;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.ServiceModel.Configuration;
using System.ServiceModel;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	#region GetContactsForConnectGetQuoteGenerated
	///<summary>
	///This business transaction retrieves the contact persons of group membership companies to show on interface.
///
///GetContactsForConnectGetQuote
	///</summary>
	public abstract partial class GetContactsForConnectGetQuoteBusinessTransactionGenerated
		: BusinessTransaction
	{
		/// <summary>
		/// The name "Community.Companies.GetContactsForConnectGetQuote" and isBillable false are
		/// passed to the base, and SetEventInfo runs once the base is set up.
		/// </summary>
		public GetContactsForConnectGetQuoteBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Companies.GetContactsForConnectGetQuote", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// A caller-supplied name replaces the default everywhere Name is used, including the
		/// credit event name.
		/// </summary>
		public GetContactsForConnectGetQuoteBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public GetContactsForConnectGetQuoteBusinessTransactionInput Input {get; set;}

		public GetContactsForConnectGetQuoteBusinessTransactionOuput Output {get; set;}

		protected override void ExecuteInternal()
		{
			Output = new GetContactsForConnectGetQuoteBusinessTransactionOuput();
			
			// The query parameters object goes to the repository as is; no validation or
			// defaulting happens here, and a null Input throws before the call.
			Output.QueryResult = CompanyGenerated.Repository.GetContactsForConnectGetQuote(Input.QueryParameters);
		}

		protected override void CreditQueueManagement()
		{
			// Event name example: the default Name gives
			// "Community.Companies.GetContactsForConnectGetQuoteEvent". UniqueId is sent as the
			// detail only when CreditInfoDetail is blank.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
	#endregion
	
	#region GetContactsForConnectGetQuote
	[Serializable]
	public partial class GetContactsForConnectGetQuoteBusinessTransaction: GetContactsForConnectGetQuoteBusinessTransactionGenerated
	{
		public GetContactsForConnectGetQuoteBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// For use inside another transaction: the child reuses the parent's ApplicationInfo,
		/// SessionInfo and ProcessInfo, but keeps its own default name and is not billable.
		/// </summary>
		public GetContactsForConnectGetQuoteBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetContactsForConnectGetQuoteBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
	#endregion
	
	#region GetContactsForConnectGetQuoteBusinessTransactionInput
	[DataContract]
	public partial class GetContactsForConnectGetQuoteBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Marked DataMember so the parameters are serialized with the input contract; the
		/// repository receives exactly this object.
		/// </summary>
		[DataMember]
		public GetContactsForConnectGetQuoteQueryParameters QueryParameters { get; set; }
	}
	

	#region GetContactsForConnectGetQuoteBusinessTransactionInput
	[Serializable]
	public partial class GetContactsForConnectGetQuoteBusinessTransactionInput: GetContactsForConnectGetQuoteBusinessTransactionInputGenerated
	{
		
	}
	#endregion
	#endregion

	#region GetContactsForConnectGetQuoteBusinessTransactionOuput
	[DataContract]
	public partial class GetContactsForConnectGetQuoteBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		/// <summary>
		/// Set from the repository's return value; ExecuteInternal does no filtering or ordering of
		/// its own.
		/// </summary>
		[DataMember]
		public CustomList<GetContactsForConnectGetQuoteQueryResultSet> QueryResult { get; set; }
	}

	#region GetContactsForConnectGetQuoteBusinessTransactionOuput
	[Serializable]
	public partial class GetContactsForConnectGetQuoteBusinessTransactionOuput: GetContactsForConnectGetQuoteBusinessTransactionOuputGenerated
	{
		
	}
	#endregion
	#endregion
}
