/*
 * Exposes read-only lookups for three kinds of support-data record as business transactions. Each
 * lookup takes an input object, calls the matching static repository on
 * SpecificLegalFrameworkListGenerated, SubProcedureTypeItemGenerated or
 * SubProcedureTypeListGenerated, and stores the result in a fresh output object. Every lookup is
 * made of four types: an input class, an output class deriving from BusinessTransactionOutput, an
 * abstract transaction holding the fixed name and the execution logic, and a concrete transaction
 * that only adds constructors. A caller builds the concrete transaction and sets Input; after the
 * base BusinessTransaction runs the protected ExecuteInternal, the caller reads
 * Output.QueryResult. Each transaction also overrides CreditQueueManagement to report one credit
 * event. SubProcedureTypeList has only the all and by-Id lookups.
 */
using System;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    #region SpecificLegalFrameworkListGetAllBusinessTransaction <<BT>> 
	
	
	/// <summary>
	/// Input for listing every SpecificLegalFrameworkList record. Its only value, GetAuditFields,
	/// is nullable, so a caller may leave it unset. ExecuteInternal hands it to the repository
	/// unchanged, null included.
	/// </summary>
	public class SpecificLegalFrameworkListGetAllBusinessTransactionInputGenerated
	{
		//
		// Property: GetAuditFields
		//
		public System.Nullable<System.Boolean> GetAuditFields
		{ get; set; }
	}
	
	
	// Class: SpecificLegalFrameworkListGetAllBusinessTransactionInput
	public class SpecificLegalFrameworkListGetAllBusinessTransactionInput : SpecificLegalFrameworkListGetAllBusinessTransactionInputGenerated
	{
	}
	
	
	/// <summary>
	/// Output of the list lookup. QueryResult holds the CustomList returned by the repository's
	/// GetAll and has no initializer, so it is null on a freshly created output until
	/// ExecuteInternal assigns it.
	/// </summary>
	public class SpecificLegalFrameworkListGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		//
		// Property: QueryResult
		//
		public Fenlalio.CommonLibrary.Collections.CustomList<SpecificLegalFrameworkList> QueryResult
		{ get; set; }
	}
	
	
	// Class: SpecificLegalFrameworkListGetAllBusinessTransactionOuput
	public class SpecificLegalFrameworkListGetAllBusinessTransactionOuput : SpecificLegalFrameworkListGetAllBusinessTransactionOuputGenerated
	{
	}
	
	
	/// <summary>
	/// Being abstract, it cannot be created directly; the concrete subclass below supplies the
	/// public constructors. This class fixes the transaction name, owns Input and Output, and
	/// implements both overrides.
	/// </summary>
	public abstract class SpecificLegalFrameworkListGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructors
		
		/// <summary>
		/// Registers the transaction under the fixed name
		/// "Community.SupportData.SpecificLegalFrameworkListGetAll" with isBillable passed as
		/// false. Every constructor of the concrete subclass except the btName overload goes
		/// through here.
		/// </summary>
		public SpecificLegalFrameworkListGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base("Community.SupportData.SpecificLegalFrameworkListGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			// Called in the body, so it runs only after the base BusinessTransaction constructor
			// has completed with these arguments.
			SetEventInfo();
		}

		/// <summary>
		/// Passes a caller-chosen name and billable flag instead of the fixed ones. This is the
		/// only path that can produce a billable instance of this lookup.
		/// </summary>
		public SpecificLegalFrameworkListGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{			
				SetEventInfo();
		}
		#endregion
		
		
		/// <summary>
		/// Must be assigned before execution. ExecuteInternal reads Input.GetAuditFields without a
		/// null check, so a null Input throws NullReferenceException there.
		/// </summary>
		public SpecificLegalFrameworkListGetAllBusinessTransactionInput Input {get; set;}
		
		/// <summary>
		/// Replaced with a new object on every execution, so a reference kept from an earlier run
		/// is not updated by the next one. It is null before the first run.
		/// </summary>
		public SpecificLegalFrameworkListGetAllBusinessTransactionOuput Output {get; set;}
		
		/// <summary>
		/// Creates the output before querying. If the repository call throws, Output is already the
		/// new object, so a caller inspecting it after the failure sees a null QueryResult rather
		/// than the previous run's result.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new SpecificLegalFrameworkListGetAllBusinessTransactionOuput();
			// The list is stored as returned. This transaction adds no filtering, sorting or
			// paging of its own.
			Output.QueryResult = SpecificLegalFrameworkListGenerated.Repository.GetAll(Input.GetAuditFields);
		}		
		
		/// <summary>
		/// Makes one call to CreditEventAction per invocation. It passes the credit
		/// parameterization, the company and user codes, an event name, the transaction name and a
		/// detail string, in that order.
		/// </summary>
		protected override void CreditQueueManagement()		
		{			
			// The event name is Name with the suffix "Event" appended, so a Name of "A.B" gives
			// "A.BEvent". The detail falls back to UniqueId.ToString() when CreditInfoDetail is
			// null, empty or whitespace only: a value of "  " is replaced, while "x" is passed
			// unchanged.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);	
		}
	}
	
	
	/// <summary>
	/// The type callers instantiate. It adds only constructors, so all lookup and credit behaviour
	/// comes from the abstract class above.
	/// </summary>
	public class SpecificLegalFrameworkListGetAllBusinessTransaction : SpecificLegalFrameworkListGetAllBusinessTransactionGenerated
	{
		#region Constructors
		
		/// <summary>
		/// Goes through the base's three-argument constructor, so the instance gets the fixed name
		/// and isBillable false.
		/// </summary>
		public SpecificLegalFrameworkListGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			// Runs SetEventInfo a second time, after the base constructor body has already called
			// it.
			SetEventInfo();
		}

		/// <summary>
		/// Builds a transaction that reuses the parent's ApplicationInfo, SessionInfo and
		/// ProcessInfo. The parent's own name and billable flag are not carried over; the fixed
		/// name and false are used. parent must not be null, because its properties are read in the
		/// base call.
		/// </summary>
		public SpecificLegalFrameworkListGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Forwards a custom name and billable flag straight to the matching base overload, with no
		/// defaults applied.
		/// </summary>
		public SpecificLegalFrameworkListGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
		base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{			
				SetEventInfo();
		}
		#endregion
	}
	#endregion
	#region SpecificLegalFrameworkListGetByIdBusinessTransaction <<BT>> 
	
	/// <summary>
	/// Input for a single-record lookup by numeric key. Id is a non-nullable Int64, so an Id that
	/// is never set reaches the repository as 0 rather than as a missing value.
	/// </summary>
	public class SpecificLegalFrameworkListGetByIdBusinessTransactionInputGenerated
	{
		//
		// Property: Id
		//
		public System.Int64 Id
		{ get; set; }
		
		//
		// Property: GetAuditFields
		//
		public System.Nullable<System.Boolean> GetAuditFields
		{ get; set; }
	}
	
	
	// Class: SpecificLegalFrameworkListGetByIdBusinessTransactionInput
	public class SpecificLegalFrameworkListGetByIdBusinessTransactionInput : SpecificLegalFrameworkListGetByIdBusinessTransactionInputGenerated
	{
	}
	
	
	/// <summary>
	/// Output holding one SpecificLegalFrameworkList rather than a list. What QueryResult holds
	/// when no record matches Id is decided by the repository's GetById.
	/// </summary>
	public class SpecificLegalFrameworkListGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		//
		// Property: QueryResult
		//
		public SpecificLegalFrameworkList QueryResult
		{ get; set; }
	}
	
	
	// Class: SpecificLegalFrameworkListGetByIdBusinessTransactionOuput
	public class SpecificLegalFrameworkListGetByIdBusinessTransactionOuput : SpecificLegalFrameworkListGetByIdBusinessTransactionOuputGenerated
	{
	}
	
	
	/// <summary>
	/// Same structure as the list transaction. It differs only in its fixed name, its input fields
	/// and the repository method it calls.
	/// </summary>
	public abstract class SpecificLegalFrameworkListGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructors
		
		/// <summary>
		/// The fixed name here is "Community.SupportData.SpecificLegalFrameworkListGetById", and
		/// isBillable is again false.
		/// </summary>
		public SpecificLegalFrameworkListGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base("Community.SupportData.SpecificLegalFrameworkListGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Overload for a custom name and billable flag. The body's SetEventInfo call runs after
		/// the base constructor completes.
		/// </summary>
		public SpecificLegalFrameworkListGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{			
				SetEventInfo();
		}
		#endregion
		
		
		/// <summary>
		/// Must be set before execution, since both Id and GetAuditFields are read from it without
		/// a null check.
		/// </summary>
		public SpecificLegalFrameworkListGetByIdBusinessTransactionInput Input {get; set;}
		
		/// <summary>
		/// A new instance is assigned on each run; it is null until the first execution.
		/// </summary>
		public SpecificLegalFrameworkListGetByIdBusinessTransactionOuput Output {get; set;}
		
		protected override void ExecuteInternal()
		{
			Output = new SpecificLegalFrameworkListGetByIdBusinessTransactionOuput();
			// Passes Id first and GetAuditFields second, matching GetById's parameter order. A
			// thrown exception leaves the new Output with a null QueryResult.
			Output.QueryResult = SpecificLegalFrameworkListGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}		
		
		protected override void CreditQueueManagement()		
		{			
			// Same credit rule as the list lookup. A blank CreditInfoDetail is replaced by the
			// text of UniqueId.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);	
		}
	}
	
	
	/// <summary>
	/// Concrete by-Id transaction. Its only members are constructors that route to the abstract
	/// class above.
	/// </summary>
	public class SpecificLegalFrameworkListGetByIdBusinessTransaction : SpecificLegalFrameworkListGetByIdBusinessTransactionGenerated
	{
		#region Constructors
		
		public SpecificLegalFrameworkListGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Child-transaction constructor. It copies the three context objects from parent but uses
		/// the fixed by-Id name, not the parent's name.
		/// </summary>
		public SpecificLegalFrameworkListGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public SpecificLegalFrameworkListGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
		base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{			
				SetEventInfo();
		}
		#endregion
	}
	#endregion
	#region SpecificLegalFrameworkListGetByUniqueIdentifierBusinessTransaction <<BT>> 
	
	/// <summary>
	/// UniqueIdentifier is a string with no initializer, so it is null until set. It is passed to
	/// the repository as is, whether null, empty or untrimmed.
	/// </summary>
	public class SpecificLegalFrameworkListGetByUniqueIdentifierBusinessTransactionInputGenerated
	{
		//
		// Property: UniqueIdentifier
		//
		public System.String UniqueIdentifier
		{ get; set; }
		
		//
		// Property: GetAuditFields
		//
		public System.Nullable<System.Boolean> GetAuditFields
		{ get; set; }
	}
	
	
	// Class: SpecificLegalFrameworkListGetByUniqueIdentifierBusinessTransactionInput
	public class SpecificLegalFrameworkListGetByUniqueIdentifierBusinessTransactionInput : SpecificLegalFrameworkListGetByUniqueIdentifierBusinessTransactionInputGenerated
	{
	}
	
	
	/// <summary>
	/// Single-record output. It is filled from GetByUniqueIdentifier rather than GetById, but has
	/// the same shape as the by-Id output.
	/// </summary>
	public class SpecificLegalFrameworkListGetByUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		//
		// Property: QueryResult
		//
		public SpecificLegalFrameworkList QueryResult
		{ get; set; }
	}
	
	
	// Class: SpecificLegalFrameworkListGetByUniqueIdentifierBusinessTransactionOuput
	public class SpecificLegalFrameworkListGetByUniqueIdentifierBusinessTransactionOuput : SpecificLegalFrameworkListGetByUniqueIdentifierBusinessTransactionOuputGenerated
	{
	}
	
	
	public abstract class SpecificLegalFrameworkListGetByUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructors
		
		/// <summary>
		/// Registers under "Community.SupportData.SpecificLegalFrameworkListGetByUniqueIdentifier"
		/// with isBillable false.
		/// </summary>
		public SpecificLegalFrameworkListGetByUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base("Community.SupportData.SpecificLegalFrameworkListGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public SpecificLegalFrameworkListGetByUniqueIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{			
				SetEventInfo();
		}
		#endregion
		
		
		/// <summary>
		/// Required before execution. Both UniqueIdentifier and GetAuditFields are read from it.
		/// </summary>
		public SpecificLegalFrameworkListGetByUniqueIdentifierBusinessTransactionInput Input {get; set;}
		
		public SpecificLegalFrameworkListGetByUniqueIdentifierBusinessTransactionOuput Output {get; set;}
		
		protected override void ExecuteInternal()
		{
			Output = new SpecificLegalFrameworkListGetByUniqueIdentifierBusinessTransactionOuput();
			// The identifier is forwarded without trimming or validation, so any matching rules
			// belong to the repository.
			Output.QueryResult = SpecificLegalFrameworkListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
		}		
		
		protected override void CreditQueueManagement()		
		{			
			// Credit detail falls back to UniqueId.ToString() for a null or whitespace
			// CreditInfoDetail.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);	
		}
	}
	
	
	public class SpecificLegalFrameworkListGetByUniqueIdentifierBusinessTransaction : SpecificLegalFrameworkListGetByUniqueIdentifierBusinessTransactionGenerated
	{
		#region Constructors
		
		public SpecificLegalFrameworkListGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent's application, session and process context. The name is always this
		/// lookup's fixed name.
		/// </summary>
		public SpecificLegalFrameworkListGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public SpecificLegalFrameworkListGetByUniqueIdentifierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
		base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{			
				SetEventInfo();
		}
		#endregion
	}
	#endregion
	#region SubProcedureTypeItemGetAllBusinessTransaction <<BT>> 
	
	
	/// <summary>
	/// Input for listing every SubProcedureTypeItem record. A nullable GetAuditFields is forwarded
	/// unchanged.
	/// </summary>
	public class SubProcedureTypeItemGetAllBusinessTransactionInputGenerated
	{
		//
		// Property: GetAuditFields
		//
		public System.Nullable<System.Boolean> GetAuditFields
		{ get; set; }
	}
	
	
	// Class: SubProcedureTypeItemGetAllBusinessTransactionInput
	public class SubProcedureTypeItemGetAllBusinessTransactionInput : SubProcedureTypeItemGetAllBusinessTransactionInputGenerated
	{
	}
	
	
	/// <summary>
	/// List output. QueryResult is the CustomList of SubProcedureTypeItem returned by GetAll, or
	/// null if that call never completes.
	/// </summary>
	public class SubProcedureTypeItemGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		//
		// Property: QueryResult
		//
		public Fenlalio.CommonLibrary.Collections.CustomList<SubProcedureTypeItem> QueryResult
		{ get; set; }
	}
	
	
	// Class: SubProcedureTypeItemGetAllBusinessTransactionOuput
	public class SubProcedureTypeItemGetAllBusinessTransactionOuput : SubProcedureTypeItemGetAllBusinessTransactionOuputGenerated
	{
	}
	
	
	/// <summary>
	/// Abstract list transaction for SubProcedureTypeItem. It queries
	/// SubProcedureTypeItemGenerated.Repository instead of the SpecificLegalFrameworkList
	/// repository.
	/// </summary>
	public abstract class SubProcedureTypeItemGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{

		#region Constructors
		
		/// <summary>
		/// Fixed name "Community.SupportData.SubProcedureTypeItemGetAll", not billable.
		/// </summary>
		public SubProcedureTypeItemGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base("Community.SupportData.SubProcedureTypeItemGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public SubProcedureTypeItemGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{			
				SetEventInfo();
		}
		#endregion
		
		
		/// <summary>
		/// Must be non-null when ExecuteInternal runs.
		/// </summary>
		public SubProcedureTypeItemGetAllBusinessTransactionInput Input {get; set;}
		
		public SubProcedureTypeItemGetAllBusinessTransactionOuput Output {get; set;}
		
		protected override void ExecuteInternal()
		{
			Output = new SubProcedureTypeItemGetAllBusinessTransactionOuput();
			// Output was created on the line above, so a repository failure leaves a fresh output
			// with a null QueryResult.
			Output.QueryResult = SubProcedureTypeItemGenerated.Repository.GetAll(Input.GetAuditFields);
		}		
		
		protected override void CreditQueueManagement()		
		{			
			// Event name is Name plus "Event". The detail is CreditInfoDetail unless it is blank,
			// in which case UniqueId is used.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);	
		}
	}
	
	
	/// <summary>
	/// Concrete list transaction for SubProcedureTypeItem, constructors only.
	/// </summary>
	public class SubProcedureTypeItemGetAllBusinessTransaction : SubProcedureTypeItemGetAllBusinessTransactionGenerated
	{
		#region Constructors
		
		public SubProcedureTypeItemGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Inherits context from parent but not its name or billable flag. A null parent throws
		/// before the base constructor runs.
		/// </summary>
		public SubProcedureTypeItemGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public SubProcedureTypeItemGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
		base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{			
				SetEventInfo();
		}
		#endregion
	}
	#endregion
	#region SubProcedureTypeItemGetByIdBusinessTransaction <<BT>> 
	
	/// <summary>
	/// Id defaults to 0 when not assigned, and 0 is sent to GetById like any other value.
	/// </summary>
	public class SubProcedureTypeItemGetByIdBusinessTransactionInputGenerated
	{
		//
		// Property: Id
		//
		public System.Int64 Id
		{ get; set; }
		
		//
		// Property: GetAuditFields
		//
		public System.Nullable<System.Boolean> GetAuditFields
		{ get; set; }
	}
	
	
	// Class: SubProcedureTypeItemGetByIdBusinessTransactionInput
	public class SubProcedureTypeItemGetByIdBusinessTransactionInput : SubProcedureTypeItemGetByIdBusinessTransactionInputGenerated
	{
	}
	
	
	/// <summary>
	/// Holds a single SubProcedureTypeItem. The result for a missing Id depends on the repository.
	/// </summary>
	public class SubProcedureTypeItemGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		//
		// Property: QueryResult
		//
		public SubProcedureTypeItem QueryResult
		{ get; set; }
	}
	
	
	// Class: SubProcedureTypeItemGetByIdBusinessTransactionOuput
	public class SubProcedureTypeItemGetByIdBusinessTransactionOuput : SubProcedureTypeItemGetByIdBusinessTransactionOuputGenerated
	{
	}
	
	
	public abstract class SubProcedureTypeItemGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructors
		
		/// <summary>
		/// Fixed name "Community.SupportData.SubProcedureTypeItemGetById", isBillable false.
		/// </summary>
		public SubProcedureTypeItemGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base("Community.SupportData.SubProcedureTypeItemGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public SubProcedureTypeItemGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{			
				SetEventInfo();
		}
		#endregion
		
		
		/// <summary>
		/// Read without a null check during execution.
		/// </summary>
		public SubProcedureTypeItemGetByIdBusinessTransactionInput Input {get; set;}
		
		public SubProcedureTypeItemGetByIdBusinessTransactionOuput Output {get; set;}
		
		protected override void ExecuteInternal()
		{
			Output = new SubProcedureTypeItemGetByIdBusinessTransactionOuput();
			// Id, then GetAuditFields, are passed to the SubProcedureTypeItem repository's
			// GetById.
			Output.QueryResult = SubProcedureTypeItemGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}		
		
		protected override void CreditQueueManagement()		
		{			
			// One credit event per call. A blank CreditInfoDetail is replaced by UniqueId as text.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);	
		}
	}
	
	
	public class SubProcedureTypeItemGetByIdBusinessTransaction : SubProcedureTypeItemGetByIdBusinessTransactionGenerated
	{
		#region Constructors
		
		public SubProcedureTypeItemGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Copies ApplicationInfo, SessionInfo and ProcessInfo from parent. The fixed by-Id name
		/// and false are used.
		/// </summary>
		public SubProcedureTypeItemGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public SubProcedureTypeItemGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
		base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{			
				SetEventInfo();
		}
		#endregion
	}
	#endregion
	#region SubProcedureTypeItemGetByUniqueIdentifierBusinessTransaction <<BT>> 
	
	/// <summary>
	/// UniqueIdentifier starts as null; GetAuditFields starts as null.
	/// </summary>
	public class SubProcedureTypeItemGetByUniqueIdentifierBusinessTransactionInputGenerated
	{
		//
		// Property: UniqueIdentifier
		//
		public System.String UniqueIdentifier
		{ get; set; }
		
		//
		// Property: GetAuditFields
		//
		public System.Nullable<System.Boolean> GetAuditFields
		{ get; set; }
	}
	
	
	// Class: SubProcedureTypeItemGetByUniqueIdentifierBusinessTransactionInput
	public class SubProcedureTypeItemGetByUniqueIdentifierBusinessTransactionInput : SubProcedureTypeItemGetByUniqueIdentifierBusinessTransactionInputGenerated
	{
	}
	
	
	/// <summary>
	/// Single-record output filled by GetByUniqueIdentifier.
	/// </summary>
	public class SubProcedureTypeItemGetByUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		//
		// Property: QueryResult
		//
		public SubProcedureTypeItem QueryResult
		{ get; set; }
	}
	
	
	// Class: SubProcedureTypeItemGetByUniqueIdentifierBusinessTransactionOuput
	public class SubProcedureTypeItemGetByUniqueIdentifierBusinessTransactionOuput : SubProcedureTypeItemGetByUniqueIdentifierBusinessTransactionOuputGenerated
	{
	}
	
	
	public abstract class SubProcedureTypeItemGetByUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructors
		
		/// <summary>
		/// Fixed name "Community.SupportData.SubProcedureTypeItemGetByUniqueIdentifier", not
		/// billable.
		/// </summary>
		public SubProcedureTypeItemGetByUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base("Community.SupportData.SubProcedureTypeItemGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public SubProcedureTypeItemGetByUniqueIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{			
				SetEventInfo();
		}
		#endregion
		
		
		/// <summary>
		/// Must be assigned before the transaction executes.
		/// </summary>
		public SubProcedureTypeItemGetByUniqueIdentifierBusinessTransactionInput Input {get; set;}
		
		public SubProcedureTypeItemGetByUniqueIdentifierBusinessTransactionOuput Output {get; set;}
		
		protected override void ExecuteInternal()
		{
			Output = new SubProcedureTypeItemGetByUniqueIdentifierBusinessTransactionOuput();
			// Forwards the identifier string unchanged to the SubProcedureTypeItem repository.
			Output.QueryResult = SubProcedureTypeItemGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
		}		
		
		protected override void CreditQueueManagement()		
		{			
			// Same event-name and detail fallback rule as every other transaction here.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);	
		}
	}
	
	
	public class SubProcedureTypeItemGetByUniqueIdentifierBusinessTransaction : SubProcedureTypeItemGetByUniqueIdentifierBusinessTransactionGenerated
	{
		#region Constructors
		
		public SubProcedureTypeItemGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// A child of parent with the parent's context and this lookup's own fixed name.
		/// </summary>
		public SubProcedureTypeItemGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public SubProcedureTypeItemGetByUniqueIdentifierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
		base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{			
				SetEventInfo();
		}
		#endregion
	}
	#endregion
	#region SubProcedureTypeListGetAllBusinessTransaction <<BT>> 
	
	
	/// <summary>
	/// Input for listing every SubProcedureTypeList record. GetAuditFields may be left null and is
	/// passed on as is.
	/// </summary>
	public class SubProcedureTypeListGetAllBusinessTransactionInputGenerated
	{
		//
		// Property: GetAuditFields
		//
		public System.Nullable<System.Boolean> GetAuditFields
		{ get; set; }
	}
	
	
	// Class: SubProcedureTypeListGetAllBusinessTransactionInput
	public class SubProcedureTypeListGetAllBusinessTransactionInput : SubProcedureTypeListGetAllBusinessTransactionInputGenerated
	{
	}
	
	
	/// <summary>
	/// List output. QueryResult is null until GetAll's result is assigned.
	/// </summary>
	public class SubProcedureTypeListGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		//
		// Property: QueryResult
		//
		public Fenlalio.CommonLibrary.Collections.CustomList<SubProcedureTypeList> QueryResult
		{ get; set; }
	}
	
	
	// Class: SubProcedureTypeListGetAllBusinessTransactionOuput
	public class SubProcedureTypeListGetAllBusinessTransactionOuput : SubProcedureTypeListGetAllBusinessTransactionOuputGenerated
	{
	}
	
	
	/// <summary>
	/// Abstract list transaction that reads from SubProcedureTypeListGenerated.Repository.
	/// </summary>
	public abstract class SubProcedureTypeListGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructors
		
		/// <summary>
		/// Fixed name "Community.SupportData.SubProcedureTypeListGetAll", isBillable false.
		/// </summary>
		public SubProcedureTypeListGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base("Community.SupportData.SubProcedureTypeListGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public SubProcedureTypeListGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{			
				SetEventInfo();
		}
		#endregion
		
		
		/// <summary>
		/// A null Input makes ExecuteInternal throw before the repository is called.
		/// </summary>
		public SubProcedureTypeListGetAllBusinessTransactionInput Input {get; set;}
		
		public SubProcedureTypeListGetAllBusinessTransactionOuput Output {get; set;}
		
		protected override void ExecuteInternal()
		{
			Output = new SubProcedureTypeListGetAllBusinessTransactionOuput();
			// The output object already exists when this runs, so a failure here leaves it with a
			// null QueryResult.
			Output.QueryResult = SubProcedureTypeListGenerated.Repository.GetAll(Input.GetAuditFields);
		}		
		
		protected override void CreditQueueManagement()		
		{			
			// Event name Name plus "Event". The detail falls back to UniqueId when
			// CreditInfoDetail is blank.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);	
		}
	}
	
	
	/// <summary>
	/// Concrete list transaction for SubProcedureTypeList, constructors only.
	/// </summary>
	public class SubProcedureTypeListGetAllBusinessTransaction : SubProcedureTypeListGetAllBusinessTransactionGenerated
	{
		#region Constructors
		
		public SubProcedureTypeListGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Takes context from parent but always the fixed list name and isBillable false.
		/// </summary>
		public SubProcedureTypeListGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public SubProcedureTypeListGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
		base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{			
				SetEventInfo();
		}
		#endregion
	}
	#endregion
	#region SubProcedureTypeListGetByIdBusinessTransaction <<BT>> 
	
	/// <summary>
	/// Id is an Int64 that defaults to 0; GetAuditFields is nullable and defaults to null.
	/// </summary>
	public class SubProcedureTypeListGetByIdBusinessTransactionInputGenerated
	{
		//
		// Property: Id
		//
		public System.Int64 Id
		{ get; set; }
		
		//
		// Property: GetAuditFields
		//
		public System.Nullable<System.Boolean> GetAuditFields
		{ get; set; }
	}
	
	
	// Class: SubProcedureTypeListGetByIdBusinessTransactionInput
	public class SubProcedureTypeListGetByIdBusinessTransactionInput : SubProcedureTypeListGetByIdBusinessTransactionInputGenerated
	{
	}
	
	
	/// <summary>
	/// Holds one SubProcedureTypeList. What a missing Id yields is decided by GetById.
	/// </summary>
	public class SubProcedureTypeListGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		//
		// Property: QueryResult
		//
		public SubProcedureTypeList QueryResult
		{ get; set; }
	}
	
	
	// Class: SubProcedureTypeListGetByIdBusinessTransactionOuput
	public class SubProcedureTypeListGetByIdBusinessTransactionOuput : SubProcedureTypeListGetByIdBusinessTransactionOuputGenerated
	{
	}
	
	
	public abstract class SubProcedureTypeListGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructors
		
		/// <summary>
		/// Fixed name "Community.SupportData.SubProcedureTypeListGetById", not billable.
		/// </summary>
		public SubProcedureTypeListGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base("Community.SupportData.SubProcedureTypeListGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public SubProcedureTypeListGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{			
				SetEventInfo();
		}
		#endregion
		
		
		/// <summary>
		/// Required before execution; both its fields are read there.
		/// </summary>
		public SubProcedureTypeListGetByIdBusinessTransactionInput Input {get; set;}
		
		public SubProcedureTypeListGetByIdBusinessTransactionOuput Output {get; set;}
		
		protected override void ExecuteInternal()
		{
			Output = new SubProcedureTypeListGetByIdBusinessTransactionOuput();
			// Passes Id and GetAuditFields, in that order, to the SubProcedureTypeList repository.
			Output.QueryResult = SubProcedureTypeListGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}		
		
		protected override void CreditQueueManagement()		
		{			
			// The credit detail is CreditInfoDetail when it has non-whitespace text, otherwise
			// UniqueId.ToString().
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);	
		}
	}
	
	
	/// <summary>
	/// Concrete by-Id transaction for SubProcedureTypeList. Each of its three constructors calls
	/// SetEventInfo again after the base constructor's own call.
	/// </summary>
	public class SubProcedureTypeListGetByIdBusinessTransaction : SubProcedureTypeListGetByIdBusinessTransactionGenerated
	{
		#region Constructors
		
		public SubProcedureTypeListGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent's three context objects. parent must not be null.
		/// </summary>
		public SubProcedureTypeListGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Forwards a caller-chosen name and billable flag to the base, bypassing the fixed by-Id
		/// name.
		/// </summary>
		public SubProcedureTypeListGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
		base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{			
				SetEventInfo();
		}
		#endregion
	}
	#endregion
}
