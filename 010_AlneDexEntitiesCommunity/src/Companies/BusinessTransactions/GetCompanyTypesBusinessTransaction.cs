/*
 * Runs the company-types lookup as a business transaction. A caller fills Input.QueryParameters,
 * and the BusinessTransaction base then runs ExecuteInternal, which passes those parameters to
 * CompanyTypeGenerated.Repository.GetCompanyTypes and stores the returned rows in a new Output.
 * CreditQueueManagement reports a credit event named after the transaction. The Input and Output
 * classes are data contracts so they can be sent over a service.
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
	#region GetCompanyTypesGenerated
	///<summary>
	///This business transaction get all their company types.
	///</summary>
	public abstract partial class GetCompanyTypesBusinessTransactionGenerated
		: BusinessTransaction
	{
		/// <summary>
		/// Fixes the transaction name to "Community.Companies.GetCompanyTypes" and the billable
		/// flag to false; the credit event name is later built from this name.
		/// </summary>
		public GetCompanyTypesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Companies.GetCompanyTypes", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public GetCompanyTypesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Must be set before the transaction runs: ExecuteInternal reads Input.QueryParameters
		/// with no null check, so a null Input throws NullReferenceException.
		/// </summary>
		public GetCompanyTypesBusinessTransactionInput Input {get; set;}

		public GetCompanyTypesBusinessTransactionOuput Output {get; set;}

		protected override void ExecuteInternal()
		{
			// Output is replaced on every run, so nothing from an earlier run survives; if the
			// repository call throws, Output stays with QueryResult unset.
			Output = new GetCompanyTypesBusinessTransactionOuput();
			
			Output.QueryResult = CompanyTypeGenerated.Repository.GetCompanyTypes(Input.QueryParameters);
		}

		protected override void CreditQueueManagement()
		{
			// With the default name the event name becomes
			// "Community.Companies.GetCompanyTypesEvent"; the detail is CreditInfoDetail, or the
			// UniqueId as text when CreditInfoDetail is null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
	#endregion
	
	#region GetCompanyTypes
	[Serializable]
	public partial class GetCompanyTypesBusinessTransaction: GetCompanyTypesBusinessTransactionGenerated
	{
		public GetCompanyTypesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Copies only the parent's application, session and process context; the name and the
		/// non-billable flag come from the three-argument base constructor.
		/// </summary>
		public GetCompanyTypesBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetCompanyTypesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
	#endregion
	
	#region GetCompanyTypesBusinessTransactionInput
	[DataContract]
	public partial class GetCompanyTypesBusinessTransactionInputGenerated
	{
		[DataMember]
		public GetCompanyTypesQueryParameters QueryParameters { get; set; }
	}
	

	#region GetCompanyTypesBusinessTransactionInput
	[Serializable]
	public partial class GetCompanyTypesBusinessTransactionInput: GetCompanyTypesBusinessTransactionInputGenerated
	{
		
	}
	#endregion
	#endregion

	#region GetCompanyTypesBusinessTransactionOuput
	[DataContract]
	public partial class GetCompanyTypesBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		[DataMember]
		public CustomList<GetCompanyTypesQueryResultSet> QueryResult { get; set; }
	}

	#region GetCompanyTypesBusinessTransactionOuput
	[Serializable]
	public partial class GetCompanyTypesBusinessTransactionOuput: GetCompanyTypesBusinessTransactionOuputGenerated
	{
		
	}
	#endregion
	#endregion
}
