/*
 * Wraps the query for contact persons of companies in a business transaction. ExecuteInternal
 * reads Input.QueryParameters and passes it to
 * CompanyGenerated.Repository.GetContactsFromCompanies. The list it returns becomes
 * Output.QueryResult on a newly created output. CreditQueueManagement reports the run to the
 * credit helper, and the separate Input and Output classes carry DataContract and Serializable
 * markings for transport.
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
	#region GetContactsFromCompaniesGenerated
	///<summary>
	///This business transaction retrieves the contact persons of group membership companies to show on interface template 040.
///
///GetContactsFromCompanies
	///</summary>
	public abstract partial class GetContactsFromCompaniesBusinessTransactionGenerated
		: BusinessTransaction
	{
		/// <summary>
		/// The three-argument chain fixes the name "Community.Companies.GetContactsFromCompanies"
		/// and passes false for billing.
		/// </summary>
		public GetContactsFromCompaniesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Companies.GetContactsFromCompanies", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public GetContactsFromCompaniesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// ExecuteInternal dereferences Input directly, so it has to be assigned before execution.
		/// </summary>
		public GetContactsFromCompaniesBusinessTransactionInput Input {get; set;}

		public GetContactsFromCompaniesBusinessTransactionOuput Output {get; set;}

		protected override void ExecuteInternal()
		{
			// A new output is created each run before the query, so a failed query leaves a fresh
			// Output whose QueryResult is unset.
			Output = new GetContactsFromCompaniesBusinessTransactionOuput();
			
			Output.QueryResult = CompanyGenerated.Repository.GetContactsFromCompanies(Input.QueryParameters);
		}

		protected override void CreditQueueManagement()
		{
			// The final argument picks CreditInfoDetail when it has visible text and otherwise
			// falls back to UniqueId.ToString().
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
	#endregion
	
	#region GetContactsFromCompanies
	[Serializable]
	public partial class GetContactsFromCompaniesBusinessTransaction: GetContactsFromCompaniesBusinessTransactionGenerated
	{
		public GetContactsFromCompaniesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Builds a child transaction sharing the parent's context objects; the parent's name and
		/// billing flag are not carried over.
		/// </summary>
		public GetContactsFromCompaniesBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// With this overload both the base constructor and this one call SetEventInfo, so it runs
		/// twice per construction.
		/// </summary>
		public GetContactsFromCompaniesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
	#endregion
	
	#region GetContactsFromCompaniesBusinessTransactionInput
	[DataContract]
	public partial class GetContactsFromCompaniesBusinessTransactionInputGenerated
	{
		[DataMember]
		public GetContactsFromCompaniesQueryParameters QueryParameters { get; set; }
	}
	

	#region GetContactsFromCompaniesBusinessTransactionInput
	[Serializable]
	public partial class GetContactsFromCompaniesBusinessTransactionInput: GetContactsFromCompaniesBusinessTransactionInputGenerated
	{
		
	}
	#endregion
	#endregion

	#region GetContactsFromCompaniesBusinessTransactionOuput
	[DataContract]
	public partial class GetContactsFromCompaniesBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		/// <summary>
		/// Serialized as part of the output contract; holds whatever list the repository returned,
		/// empty or not.
		/// </summary>
		[DataMember]
		public CustomList<GetContactsFromCompaniesQueryResultSet> QueryResult { get; set; }
	}

	#region GetContactsFromCompaniesBusinessTransactionOuput
	[Serializable]
	public partial class GetContactsFromCompaniesBusinessTransactionOuput: GetContactsFromCompaniesBusinessTransactionOuputGenerated
	{
		
	}
	#endregion
	#endregion
}
