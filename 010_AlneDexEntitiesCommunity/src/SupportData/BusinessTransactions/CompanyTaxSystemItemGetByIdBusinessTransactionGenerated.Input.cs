/*
 * Fetches a single CompanyTaxSystemItem by its numeric Id as a query transaction. The caller
 * places the Id and an optional GetAuditFields flag in Input. The BusinessTransaction base then
 * runs ExecuteInternal, which asks EntityType.Repository.GetById and stores the answer in
 * Output.QueryResult. CreditQueueManagement records a credit event under the transaction name. The
 * concrete transaction and the empty Input and Output subclasses are extension points over the
 * generated bases.
 */
using System;

using System.Resources;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using EntityType = CompanyTaxSystemItem;
	using IdType = System.Int64;

	/// <summary>
	/// 	Input contents for the <see cref = "CompanyTaxSystemItemGetByIdBusinessTransaction" /> BusinessTransaction.
	/// </summary>
	public class CompanyTaxSystemItemGetByIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// 	Property: Id.
		/// </summary>
		public IdType Id { get; set; }

		/// <summary>
		/// 	Property: GetAuditFields
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}

	/// <summary>
	/// 	Output contents for the <see cref = "CompanyTaxSystemItemGetByIdBusinessTransaction" /> BusinessTransaction.
	/// </summary>
	public class CompanyTaxSystemItemGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// 	Query result Property: QueryResult.
		/// </summary>
		public EntityType QueryResult { get; set; }

	}

	/// <summary>
	/// 	<c>BusinessTransaction</c> definition of type <c>Query</c>.
	/// 
	/// 	Transaction Code <c>Community.SupportData.CompanyTaxSystemItemGetById</c>.
	/// </summary>	
	/// <seealso name = "CompanyTaxSystemItemGetByIdBusinessTransactionInput" />
	/// <seealso name = "CompanyTaxSystemItemGetByIdBusinessTransactionOuput" />
	public abstract class CompanyTaxSystemItemGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Sets the transaction code Community.SupportData.CompanyTaxSystemItemGetById and marks it
		/// not billable.
		/// </summary>
		public CompanyTaxSystemItemGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.SupportData.CompanyTaxSystemItemGetById", applicationInfo, sessionInfo, processInfo, isBillable: false)
        {
            SetEventInfo();
        }
		
		public CompanyTaxSystemItemGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();			
		}

		/// <summary>
		/// Has to be assigned before execution; ExecuteInternal dereferences it without checking.
		/// </summary>
		public CompanyTaxSystemItemGetByIdBusinessTransactionInput Input { get; set; }
		public CompanyTaxSystemItemGetByIdBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Output is replaced before the lookup, so if GetById throws, Output is a new instance
		/// whose QueryResult is still unset. Id and GetAuditFields go through unchanged, including
		/// a null GetAuditFields. An Id never assigned is 0, the Int64 default.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new CompanyTaxSystemItemGetByIdBusinessTransactionOuput();
			Output.QueryResult = EntityType.Repository.GetById(Input.Id, Input.GetAuditFields);
		}
		
		/// <summary>
		/// Event name is Name followed by Event. The credit detail is CreditInfoDetail unless that
		/// is null, empty or whitespace, in which case UniqueId as text is used.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                            string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	/// <summary>
	/// Summary description for class.
	/// 
	/// <para>
	/// 	This class serves as an apropriate base for a <see cref = "CompanyTaxSystemItemGetByIdBusinessTransaction" /> for user overriding purposes.
	/// </para>
	/// </summary>
	public class CompanyTaxSystemItemGetByIdBusinessTransaction : CompanyTaxSystemItemGetByIdBusinessTransactionGenerated
	{
		public CompanyTaxSystemItemGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

		/// <summary>
		/// Builds the lookup as a child of another transaction with the parent's ApplicationInfo,
		/// SessionInfo and ProcessInfo; a null parent throws NullReferenceException.
		/// </summary>
		public CompanyTaxSystemItemGetByIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();
		}

		public CompanyTaxSystemItemGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
	}

	/// <summary>
	/// Empty subclass; Id and GetAuditFields come from the generated input base.
	/// </summary>
	public class CompanyTaxSystemItemGetByIdBusinessTransactionInput : CompanyTaxSystemItemGetByIdBusinessTransactionInputGenerated
	{
	}
	public class CompanyTaxSystemItemGetByIdBusinessTransactionOuput : CompanyTaxSystemItemGetByIdBusinessTransactionOuputGenerated
	{
	}
}
