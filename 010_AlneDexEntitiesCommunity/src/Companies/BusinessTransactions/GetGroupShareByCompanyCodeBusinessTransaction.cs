/*
 * Returns the companies tied to a group company, as a business transaction. ExecuteInternal loads
 * the company by Input.CompanyCode. When that company is a group, it copies each GroupShare's
 * CompanyGroup into a new Companies list and also returns the GroupShare list itself; otherwise
 * both outputs are empty lists. Unlike the other transactions here, the execution logic lives in
 * the concrete class, and the abstract base supplies only constructors, properties and the credit
 * event.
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
	#region GetGroupShareByCompanyCodeGenerated
	///<summary>
	///GetGroupShareByCompanyCode
	///</summary>
	public abstract partial class GetGroupShareByCompanyCodeBusinessTransactionGenerated
		: BusinessTransaction
	{
		/// <summary>
		/// Default name "Community.Companies.GetGroupShareByCompanyCode", not billable.
		/// </summary>
		public GetGroupShareByCompanyCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Companies.GetGroupShareByCompanyCode", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public GetGroupShareByCompanyCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Input.CompanyCode is read without a null check on Input, so Input must be set before the
		/// run.
		/// </summary>
		public GetGroupShareByCompanyCodeBusinessTransactionInput Input {get; set;}

		public GetGroupShareByCompanyCodeBusinessTransactionOuput Output {get; set;}

		protected override void CreditQueueManagement()
		{
			// Under the default name the credit event name is
			// "Community.Companies.GetGroupShareByCompanyCodeEvent".
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
	#endregion
	
	#region GetGroupShareByCompanyCode
	[Serializable]
	public partial class GetGroupShareByCompanyCodeBusinessTransaction: GetGroupShareByCompanyCodeBusinessTransactionGenerated
	{
		public GetGroupShareByCompanyCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public GetGroupShareByCompanyCodeBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetGroupShareByCompanyCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			Output = new GetGroupShareByCompanyCodeBusinessTransactionOuput();
			
			// A null result is handled like a company that is not a group.
			Company company = CompanyGenerated.Repository.GetCompanyByCode(Input.CompanyCode);
			
			// IsGroup is nullable: a company whose flag is null or false takes the empty-list
			// branch, just like a missing company.
			if(company != null && company.IsGroup != null && company.IsGroup.Value)
			{
				var companies = new CustomList<Company>();
				// Adds one entry per GroupShare in the same order, so Companies and GroupShares
				// line up by index; e.g. three shares give three companies, with duplicates and
				// null CompanyGroup values kept. A null GroupCompanies throws here.
				foreach (GroupShare companyGroupShare in company.GroupCompanies)
				{
					companies.Add(companyGroupShare.CompanyGroup);
				}
				Output.Companies = companies;
				// GroupShares is given the collection returned by company.GroupCompanies, not the
				// list built above.
				Output.GroupShares = company.GroupCompanies;
			}
			else
			{
				// Empty lists rather than null, so callers can enumerate both outputs without a
				// null check whenever ExecuteInternal completes.
				Output.Companies = new CustomList<Company>();
				Output.GroupShares = new CustomList<GroupShare>();
			}
		}
	}
	#endregion
	
	#region GetGroupShareByCompanyCodeBusinessTransactionInput
	[DataContract]
	public partial class GetGroupShareByCompanyCodeBusinessTransactionInputGenerated
	{
		[DataMember]
		public string CompanyCode { get; set; }
	}
	

	#region GetGroupShareByCompanyCodeBusinessTransactionInput
	[Serializable]
	public partial class GetGroupShareByCompanyCodeBusinessTransactionInput: GetGroupShareByCompanyCodeBusinessTransactionInputGenerated
	{
		
	}
	#endregion
	#endregion

	#region GetGroupShareByCompanyCodeBusinessTransactionOuput
	[DataContract]
	public partial class GetGroupShareByCompanyCodeBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		/// <summary>
		/// Filled only for group companies; index i matches Companies[i].
		/// </summary>
		[DataMember]
		public CustomList<GroupShare> GroupShares { get; set; }

		[DataMember]
		public CustomList<Company> Companies { get; set; }
	}

	#region GetGroupShareByCompanyCodeBusinessTransactionOuput
	[Serializable]
	public partial class GetGroupShareByCompanyCodeBusinessTransactionOuput: GetGroupShareByCompanyCodeBusinessTransactionOuputGenerated
	{
		
	}
	#endregion
	#endregion
}
