/*
 * Concrete form of the abstract generated transaction that finds contract notice opportunities.
 * ExecuteInternal calls GetContractNoticeOpportunitiesByCategoryByCompany with Input.CompanyCode
 * and then Input.CategoriesIdsList, in that order, and stores the result in a newly created
 * Output.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Runtime.Serialization;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{		
	[DataContract]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
	public class GetContractNoticeOpportunitiesByCategoryByCompanyBusinessTransaction : GetContractNoticeOpportunitiesByCategoryByCompanyBusinessTransactionGenerated
	{
		/// <summary>
		/// Runs under the fixed name
		/// Community.Tendering.GetContractNoticeOpportunitiesByCategoryByCompany and is not
		/// billable.
		/// </summary>
		public GetContractNoticeOpportunitiesByCategoryByCompanyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
				base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// The parent must not be null; its application, session and process info are passed to the
		/// base.
		/// </summary>
		public GetContractNoticeOpportunitiesByCategoryByCompanyBusinessTransaction(BusinessTransaction parent) :
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetContractNoticeOpportunitiesByCategoryByCompanyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}		
	
}
