/*
 * Retrieves one CompanyTaxSystemItem by its string UniqueIdentifier as a query transaction. Input
 * carries the identifier and an optional GetAuditFields flag. ExecuteInternal, run by the
 * BusinessTransaction base, forwards both to EntityType.Repository.GetByUniqueIdentifier and
 * stores the result in Output.QueryResult. CreditQueueManagement writes a credit event named after
 * the transaction. The concrete class and empty Input and Output subclasses derive from the
 * generated ones so that additions stay separate.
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
	/// 	Input contents for the <see cref = "CompanyTaxSystemItemGetByUniqueIdentifierBusinessTransaction" /> BusinessTransaction.
	/// </summary>
	public class CompanyTaxSystemItemGetByUniqueIdentifierBusinessTransactionInputGenerated
	{
		/// <summary>
		/// 	Property: UniqueIdentifier.
		/// </summary>
		public string UniqueIdentifier { get; set; }

		/// <summary>
		/// 	Property: GetAuditFields
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}

	/// <summary>
	/// 	Output contents for the <see cref = "CompanyTaxSystemItemGetByUniqueIdentifierBusinessTransaction" /> BusinessTransaction.
	/// </summary>
	public class CompanyTaxSystemItemGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// 	Query result Property: QueryResult.
		/// </summary>
		public EntityType QueryResult { get; set; }

	}

	/// <summary>
	/// 	<c>BusinessTransaction</c> definition of type <c>Query</c>.
	/// 
	/// 	Transaction Code <c>Community.SupportData.CompanyTaxSystemItemGetByUniqueIdentifier</c>.
	/// </summary>	
	/// <seealso name = "CompanyTaxSystemItemGetByUniqueIdentifierBusinessTransactionInput" />
	/// <seealso name = "CompanyTaxSystemItemGetByUniqueIdentifierBusinessTransactionOuput" />
	public abstract class CompanyTaxSystemItemGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Registers under Community.SupportData.CompanyTaxSystemItemGetByUniqueIdentifier with
		/// isBillable false. The overload taking btName and isBillable lets a caller change both.
		/// </summary>
		public CompanyTaxSystemItemGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.SupportData.CompanyTaxSystemItemGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, isBillable: false)
        {
            SetEventInfo();
        }
		
		public CompanyTaxSystemItemGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();			
		}

		/// <summary>
		/// Read without a null check in ExecuteInternal, so it must be set before the transaction
		/// executes.
		/// </summary>
		public CompanyTaxSystemItemGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
		public CompanyTaxSystemItemGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// Each run starts with a fresh Output, so nothing from a previous execution survives. The
		/// identifier is passed as given, null or empty included, together with the nullable
		/// GetAuditFields flag. If the repository call throws, Output stays as that new instance
		/// with an unset QueryResult.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new CompanyTaxSystemItemGetByUniqueIdentifierBusinessTransactionOuput();
			Output.QueryResult = EntityType.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
		}
		
		/// <summary>
		/// Event name is Name with the suffix Event. A blank CreditInfoDetail is replaced by the
		/// string form of UniqueId.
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
	/// 	This class serves as an apropriate base for a <see cref = "CompanyTaxSystemItemGetByUniqueIdentifierBusinessTransaction" /> for user overriding purposes.
	/// </para>
	/// </summary>
	public class CompanyTaxSystemItemGetByUniqueIdentifierBusinessTransaction : CompanyTaxSystemItemGetByUniqueIdentifierBusinessTransactionGenerated
	{
		public CompanyTaxSystemItemGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

		/// <summary>
		/// Lets a parent transaction start this lookup with its own ApplicationInfo, SessionInfo
		/// and ProcessInfo. Passing null throws while the parent's properties are read.
		/// </summary>
		public CompanyTaxSystemItemGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();
		}

		/// <summary>
		/// Chains to the base overload with the given name and billing flag, then repeats the
		/// SetEventInfo call already made there.
		/// </summary>
		public CompanyTaxSystemItemGetByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
	}

	/// <summary>
	/// Empty subclass; UniqueIdentifier and GetAuditFields are inherited from the generated input
	/// class.
	/// </summary>
	public class CompanyTaxSystemItemGetByUniqueIdentifierBusinessTransactionInput : CompanyTaxSystemItemGetByUniqueIdentifierBusinessTransactionInputGenerated
	{
	}
	public class CompanyTaxSystemItemGetByUniqueIdentifierBusinessTransactionOuput : CompanyTaxSystemItemGetByUniqueIdentifierBusinessTransactionOuputGenerated
	{
	}
}
