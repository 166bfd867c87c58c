/*
 * Looks up the default legal framework identifier for a company code as a business transaction.
 * Unlike the query-parameter transactions, its input is a single CompanyCode string, which
 * ExecuteInternal passes to CompanyGenerated.Repository.GetDefaultLegalFrameworkUIDByCompanyCode.
 * The result is still a list of result-set rows stored in Output.QueryResult.
 * CreditQueueManagement records a credit event, and every constructor calls SetEventInfo after its
 * base is built.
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
	#region GetDefaultLegalFrameworkUIDByCompanyCodeGenerated
	///<summary>
	///This business transaction get the Default Legal Framework UID by Company Code.
///
///GetDefaultLegalFrameworkUIDByCompanyCode
	///</summary>
	public abstract partial class GetDefaultLegalFrameworkUIDByCompanyCodeBusinessTransactionGenerated
		: BusinessTransaction
	{
		/// <summary>
		/// Uses the name "Community.Companies.GetDefaultLegalFrameworkUIDByCompanyCode" and a
		/// non-billable run; the five-argument overload lets a caller choose both instead.
		/// </summary>
		public GetDefaultLegalFrameworkUIDByCompanyCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Companies.GetDefaultLegalFrameworkUIDByCompanyCode", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public GetDefaultLegalFrameworkUIDByCompanyCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Must be set with a CompanyCode before execution; a null Input throws
		/// NullReferenceException in ExecuteInternal.
		/// </summary>
		public GetDefaultLegalFrameworkUIDByCompanyCodeBusinessTransactionInput Input {get; set;}

		public GetDefaultLegalFrameworkUIDByCompanyCodeBusinessTransactionOuput Output {get; set;}

		protected override void ExecuteInternal()
		{
			// Recreated on each execution, discarding any result object from a previous run of the
			// same instance.
			Output = new GetDefaultLegalFrameworkUIDByCompanyCodeBusinessTransactionOuput();
			
			// The code string is passed unchanged, with no trimming or null check, so the
			// repository decides what an empty or unknown code yields.
			Output.QueryResult = CompanyGenerated.Repository.GetDefaultLegalFrameworkUIDByCompanyCode(Input.CompanyCode);
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name with "Event" appended, e.g.
			// "Community.Companies.GetDefaultLegalFrameworkUIDByCompanyCodeEvent"; a blank
			// CreditInfoDetail is replaced by UniqueId as text.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
	#endregion
	
	#region GetDefaultLegalFrameworkUIDByCompanyCode
	[Serializable]
	public partial class GetDefaultLegalFrameworkUIDByCompanyCodeBusinessTransaction: GetDefaultLegalFrameworkUIDByCompanyCodeBusinessTransactionGenerated
	{
		public GetDefaultLegalFrameworkUIDByCompanyCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// The child gets the parent's ApplicationInfo, SessionInfo and ProcessInfo; a null parent
		/// throws while the base arguments are evaluated.
		/// </summary>
		public GetDefaultLegalFrameworkUIDByCompanyCodeBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetDefaultLegalFrameworkUIDByCompanyCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
	#endregion
	
	#region GetDefaultLegalFrameworkUIDByCompanyCodeBusinessTransactionInput
	[DataContract]
	public partial class GetDefaultLegalFrameworkUIDByCompanyCodeBusinessTransactionInputGenerated
	{
		/// <summary>
		/// The only input member; it is serialized with the input contract and used as the lookup
		/// key.
		/// </summary>
		[DataMember]
		public string CompanyCode { get; set; }
	}
	

	#region GetDefaultLegalFrameworkUIDByCompanyCodeBusinessTransactionInput
	[Serializable]
	public partial class GetDefaultLegalFrameworkUIDByCompanyCodeBusinessTransactionInput: GetDefaultLegalFrameworkUIDByCompanyCodeBusinessTransactionInputGenerated
	{
		
	}
	#endregion
	#endregion

	#region GetDefaultLegalFrameworkUIDByCompanyCodeBusinessTransactionOuput
	[DataContract]
	public partial class GetDefaultLegalFrameworkUIDByCompanyCodeBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		/// <summary>
		/// Holds the repository's rows as returned; the transaction does not reduce them to one
		/// value.
		/// </summary>
		[DataMember]
		public CustomList<GetDefaultLegalFrameworkUIDByCompanyCodeQueryResultSet> QueryResult { get; set; }
	}

	#region GetDefaultLegalFrameworkUIDByCompanyCodeBusinessTransactionOuput
	[Serializable]
	public partial class GetDefaultLegalFrameworkUIDByCompanyCodeBusinessTransactionOuput: GetDefaultLegalFrameworkUIDByCompanyCodeBusinessTransactionOuputGenerated
	{
		
	}
	#endregion
	#endregion
}
