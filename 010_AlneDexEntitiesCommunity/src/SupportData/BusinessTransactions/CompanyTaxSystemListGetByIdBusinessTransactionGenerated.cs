/*
 * Retrieves a single CompanyTaxSystemList by numeric Id as a query transaction. The caller sets
 * Input to the Id and an optional GetAuditFields flag. The BusinessTransaction base runs
 * ExecuteInternal, which calls EntityType.Repository.GetById and keeps the result in
 * Output.QueryResult. CreditQueueManagement registers a credit event with the transaction name.
 * The concrete transaction and the empty Input and Output subclasses give room for changes outside
 * the generated classes.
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
	using EntityType = CompanyTaxSystemList;
	using IdType = System.Int64;

	/// <summary>
	/// 	Input contents for the <see cref = "CompanyTaxSystemListGetByIdBusinessTransaction" /> BusinessTransaction.
	/// </summary>
	public class CompanyTaxSystemListGetByIdBusinessTransactionInputGenerated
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
	/// 	Output contents for the <see cref = "CompanyTaxSystemListGetByIdBusinessTransaction" /> BusinessTransaction.
	/// </summary>
	public class CompanyTaxSystemListGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// 	Query result Property: QueryResult.
		/// </summary>
		public EntityType QueryResult { get; set; }

	}

	/// <summary>
	/// 	<c>BusinessTransaction</c> definition of type <c>Query</c>.
	/// 
	/// 	Transaction Code <c>Community.SupportData.CompanyTaxSystemListGetById</c>.
	/// </summary>	
	/// <seealso name = "CompanyTaxSystemListGetByIdBusinessTransactionInput" />
	/// <seealso name = "CompanyTaxSystemListGetByIdBusinessTransactionOuput" />
	public abstract class CompanyTaxSystemListGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Binds the transaction code Community.SupportData.CompanyTaxSystemListGetById and sets
		/// isBillable to false.
		/// </summary>
		public CompanyTaxSystemListGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.SupportData.CompanyTaxSystemListGetById", applicationInfo, sessionInfo, processInfo, isBillable: false)
        {
            SetEventInfo();
        }
		
		public CompanyTaxSystemListGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();			
		}

		/// <summary>
		/// Needs a value before execution, since the Id is read from it without a null test.
		/// </summary>
		public CompanyTaxSystemListGetByIdBusinessTransactionInput Input { get; set; }
		public CompanyTaxSystemListGetByIdBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// A new Output is assigned first, so a GetById failure leaves Output with QueryResult
		/// unset rather than an earlier result. Both inputs are forwarded unchanged; an Id never
		/// set is 0 and a GetAuditFields never set is null.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new CompanyTaxSystemListGetByIdBusinessTransactionOuput();
			Output.QueryResult = EntityType.Repository.GetById(Input.Id, Input.GetAuditFields);
		}
		
		/// <summary>
		/// Event name is formed as Name followed by Event. The detail is CreditInfoDetail, or
		/// UniqueId as text when that value is blank.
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
	/// 	This class serves as an apropriate base for a <see cref = "CompanyTaxSystemListGetByIdBusinessTransaction" /> for user overriding purposes.
	/// </para>
	/// </summary>
	public class CompanyTaxSystemListGetByIdBusinessTransaction : CompanyTaxSystemListGetByIdBusinessTransactionGenerated
	{
		public CompanyTaxSystemListGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

		/// <summary>
		/// Runs the lookup with a parent transaction's ApplicationInfo, SessionInfo and
		/// ProcessInfo. A null parent throws before the base constructor is reached.
		/// </summary>
		public CompanyTaxSystemListGetByIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();
		}

		/// <summary>
		/// Forwards name and billing choice to the base overload, then calls SetEventInfo again.
		/// </summary>
		public CompanyTaxSystemListGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
	}

	/// <summary>
	/// Empty subclass; Id and GetAuditFields are inherited from the generated input class.
	/// </summary>
	public class CompanyTaxSystemListGetByIdBusinessTransactionInput : CompanyTaxSystemListGetByIdBusinessTransactionInputGenerated
	{
	}
	public class CompanyTaxSystemListGetByIdBusinessTransactionOuput : CompanyTaxSystemListGetByIdBusinessTransactionOuputGenerated
	{
	}
}
