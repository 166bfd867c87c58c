/*
 * Runs the interests existence check as a business transaction. The input holds three strings,
 * refInt, vatCompany and countryCodeCompany. ExecuteInternal passes them in that order to
 * CompanyGenerated.Repository.GetInterestsIsExists and stores the returned rows in a new
 * Output.QueryResult. CreditQueueManagement reports a credit event built from the transaction
 * name.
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
	#region GetInterestsIsExistsGenerated
	///<summary>
	///GetInterestIsExists
	///</summary>
	public abstract partial class GetInterestsIsExistsBusinessTransactionGenerated
		: BusinessTransaction
	{
		/// <summary>
		/// Sets the name "Community.Companies.GetInterestsIsExists" and turns billing off.
		/// </summary>
		public GetInterestsIsExistsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Companies.GetInterestsIsExists", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public GetInterestsIsExistsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// All three strings come from this object, so it must be assigned before execution or
		/// ExecuteInternal throws NullReferenceException.
		/// </summary>
		public GetInterestsIsExistsBusinessTransactionInput Input {get; set;}

		public GetInterestsIsExistsBusinessTransactionOuput Output {get; set;}

		protected override void ExecuteInternal()
		{
			// A new Output is made on each run, replacing any earlier result.
			Output = new GetInterestsIsExistsBusinessTransactionOuput();
			
			// The arguments are positional strings, so their order must match the repository
			// signature; swapping vatCompany and countryCodeCompany would compile and query with
			// the wrong values.
			Output.QueryResult = CompanyGenerated.Repository.GetInterestsIsExists(Input.refInt, Input.vatCompany, Input.countryCodeCompany);
		}

		protected override void CreditQueueManagement()
		{
			// The detail falls back to UniqueId.ToString() when CreditInfoDetail is null, empty or
			// only whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
	#endregion
	
	#region GetInterestsIsExists
	[Serializable]
	public partial class GetInterestsIsExistsBusinessTransaction: GetInterestsIsExistsBusinessTransactionGenerated
	{
		public GetInterestsIsExistsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Borrows only the parent's context objects; the child uses the default name and is not
		/// billable.
		/// </summary>
		public GetInterestsIsExistsBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetInterestsIsExistsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
	#endregion
	
	#region GetInterestsIsExistsBusinessTransactionInput
	[DataContract]
	public partial class GetInterestsIsExistsBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Null members are passed straight to the repository; nothing here rejects or trims them.
		/// </summary>
		[DataMember]
		public string refInt { get; set; }
		[DataMember]
		public string vatCompany { get; set; }
		[DataMember]
		public string countryCodeCompany { get; set; }
	}
	

	#region GetInterestsIsExistsBusinessTransactionInput
	[Serializable]
	public partial class GetInterestsIsExistsBusinessTransactionInput: GetInterestsIsExistsBusinessTransactionInputGenerated
	{
		
	}
	#endregion
	#endregion

	#region GetInterestsIsExistsBusinessTransactionOuput
	[DataContract]
	public partial class GetInterestsIsExistsBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		/// <summary>
		/// Carries the repository's rows as returned; the transaction does not turn them into a
		/// yes/no value.
		/// </summary>
		[DataMember]
		public CustomList<GetInterestsIsExistsQueryResultSet> QueryResult { get; set; }
	}

	#region GetInterestsIsExistsBusinessTransactionOuput
	[Serializable]
	public partial class GetInterestsIsExistsBusinessTransactionOuput: GetInterestsIsExistsBusinessTransactionOuputGenerated
	{
		
	}
	#endregion
	#endregion
}
