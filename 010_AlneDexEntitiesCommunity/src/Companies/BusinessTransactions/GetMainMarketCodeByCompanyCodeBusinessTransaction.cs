/*
 * Gets the main market code of a company as a business transaction. A caller sets
 * Input.CompanyCode, and ExecuteInternal creates a new Output and fills QueryResult from
 * CompanyGenerated.Repository.GetMainMarketCodeByCompanyCode. CreditQueueManagement sends a credit
 * event named after the transaction to EventCreditManagementHelper, along with the credit
 * parameterization and the company and user codes.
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
	#region GetMainMarketCodeByCompanyCodeGenerated
	///<summary>
	///This business transaction gets the main market code for the specified company.
///
///GetMainMarketCodeByCompanyCode
	///</summary>
	public abstract partial class GetMainMarketCodeByCompanyCodeBusinessTransactionGenerated
		: BusinessTransaction
	{
		/// <summary>
		/// The default name "Community.Companies.GetMainMarketCodeByCompanyCode" feeds the credit
		/// event name, and billing is off.
		/// </summary>
		public GetMainMarketCodeByCompanyCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Companies.GetMainMarketCodeByCompanyCode", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Takes a custom name and billing flag; SetEventInfo runs after the base constructor
		/// finishes.
		/// </summary>
		public GetMainMarketCodeByCompanyCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Required before execution; ExecuteInternal reads Input.CompanyCode directly.
		/// </summary>
		public GetMainMarketCodeByCompanyCodeBusinessTransactionInput Input {get; set;}

		public GetMainMarketCodeByCompanyCodeBusinessTransactionOuput Output {get; set;}

		protected override void ExecuteInternal()
		{
			Output = new GetMainMarketCodeByCompanyCodeBusinessTransactionOuput();
			
			// The company code is passed as is, so an empty or unknown code yields whatever list
			// the repository returns.
			Output.QueryResult = CompanyGenerated.Repository.GetMainMarketCodeByCompanyCode(Input.CompanyCode);
		}

		protected override void CreditQueueManagement()
		{
			// With the default name this sends the event
			// "Community.Companies.GetMainMarketCodeByCompanyCodeEvent" and, if CreditInfoDetail
			// is blank, UniqueId as the detail.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
	#endregion
	
	#region GetMainMarketCodeByCompanyCode
	[Serializable]
	public partial class GetMainMarketCodeByCompanyCodeBusinessTransaction: GetMainMarketCodeByCompanyCodeBusinessTransactionGenerated
	{
		public GetMainMarketCodeByCompanyCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Child constructor: reuses the parent's ApplicationInfo, SessionInfo and ProcessInfo, so
		/// the lookup runs under the caller's session; a null parent throws.
		/// </summary>
		public GetMainMarketCodeByCompanyCodeBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetMainMarketCodeByCompanyCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
	#endregion
	
	#region GetMainMarketCodeByCompanyCodeBusinessTransactionInput
	[DataContract]
	public partial class GetMainMarketCodeByCompanyCodeBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Serialized with the input contract and used as the lookup key.
		/// </summary>
		[DataMember]
		public string CompanyCode { get; set; }
	}
	

	#region GetMainMarketCodeByCompanyCodeBusinessTransactionInput
	[Serializable]
	public partial class GetMainMarketCodeByCompanyCodeBusinessTransactionInput: GetMainMarketCodeByCompanyCodeBusinessTransactionInputGenerated
	{
		
	}
	#endregion
	#endregion

	#region GetMainMarketCodeByCompanyCodeBusinessTransactionOuput
	[DataContract]
	public partial class GetMainMarketCodeByCompanyCodeBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		/// <summary>
		/// Serialized as part of the output contract; a list of result rows rather than a single
		/// code.
		/// </summary>
		[DataMember]
		public CustomList<GetMainMarketCodeByCompanyCodeQueryResultSet> QueryResult { get; set; }
	}

	#region GetMainMarketCodeByCompanyCodeBusinessTransactionOuput
	[Serializable]
	public partial class GetMainMarketCodeByCompanyCodeBusinessTransactionOuput: GetMainMarketCodeByCompanyCodeBusinessTransactionOuputGenerated
	{
		
	}
	#endregion
	#endregion
}
