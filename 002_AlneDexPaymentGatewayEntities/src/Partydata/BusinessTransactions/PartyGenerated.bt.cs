/*
 * Runs two read-only Party queries as business transactions: one fetches every Party and one
 * fetches a Party by Id. In each generated abstract class, ExecuteInternal creates a fresh output
 * object and fills its QueryResult from Party.Repository using values from Input.
 * CreditQueueManagement then reports a credit event named after the transaction. Input must be
 * assigned before execution, because ExecuteInternal reads it without a null check. The concrete
 * subclasses add only constructors, and the input and output classes are empty extensions of their
 * generated bases.
 */
namespace AlneDex.PaymentGateway.Entities.Partydata.BusinessTransactions
{
    using System;
    using System.CodeDom.Compiler;
    using System.Transactions;
	using System.Data.Common;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using AlneDex.Entities.Community;
    using AlneDex.PaymentGateway.Entities;
   	using Fenlalio.ReferenceData.Entities;
            
	public abstract class PartyGetAllBusinessTransactionGenerated : BusinessTransaction
	{
	    /// <summary>
	    /// Uses the fixed transaction name "PaymentGateway.Partydata.PartyGetAll" and marks the
	    /// transaction as not billable. The five-argument overload lets a caller supply both values
	    /// instead.
	    /// </summary>
	    public PartyGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
		: base("PaymentGateway.Partydata.PartyGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
		    SetEventInfo();
		}

		public PartyGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		    SetEventInfo();
		}

        public PartyGetAllBusinessTransactionInput Input { get; set; }

        public PartyGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Output is replaced on every run, so a result from an earlier execution is discarded
        /// rather than merged.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new PartyGetAllBusinessTransactionOuput();
           
            // GetAuditFields is passed through unchanged, including when it is null.
            this.Output.QueryResult = Party.Repository.GetAll(this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction Name with "Event" appended. If CreditInfoDetail is
            // null, empty or whitespace, the detail falls back to UniqueId as a string.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? this.UniqueId.ToString() : base.CreditInfoDetail);
        }
	}

    public class PartyGetAllBusinessTransaction : PartyGetAllBusinessTransactionGenerated
	{
		public PartyGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo) 
		{
		    SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent's application, session and process info but keeps this transaction's
		/// default name and non-billable flag. A null parent throws before the base constructor
		/// runs.
		/// </summary>
		public PartyGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{
		    SetEventInfo();
		}

		public PartyGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
            SetEventInfo();
        }
	}
    

	public class PartyGetAllBusinessTransactionInputGenerated
	{
    	/// <summary>
    	/// Nullable, so leaving it unset sends null to the repository rather than false.
    	/// </summary>
    	public Boolean? GetAuditFields { get; set; }

	}

    public class PartyGetAllBusinessTransactionInput : PartyGetAllBusinessTransactionInputGenerated
    {
    }
    

    public class PartyGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Left null until ExecuteInternal runs.
        /// </summary>
        public CustomList<AlneDex.PaymentGateway.Entities.Partydata.Party> QueryResult { get; set; }
    }

    public class PartyGetAllBusinessTransactionOuput : PartyGetAllBusinessTransactionOuputGenerated
    {
    }
    public abstract class PartyGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
	    /// <summary>
	    /// Same pattern as the get-all transaction, with the fixed name
	    /// "PaymentGateway.Partydata.PartyGetById" and billing off.
	    /// </summary>
	    public PartyGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
		: base("PaymentGateway.Partydata.PartyGetById", applicationInfo, sessionInfo, processInfo, false)
		{
		    SetEventInfo();
		}

		public PartyGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		    SetEventInfo();
		}

        public PartyGetByIdBusinessTransactionInput Input { get; set; }

        public PartyGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A new output is created per execution, so QueryResult always reflects only the
            // latest Id.
            this.Output = new PartyGetByIdBusinessTransactionOuput();
           
            // Both Input.Id and Input.GetAuditFields are read here. For example, an Input with Id
            // 42 and GetAuditFields null results in GetById(42, null).
            this.Output.QueryResult = Party.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Same credit reporting as the get-all transaction: the event is Name + "Event" and
            // the detail falls back to UniqueId.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? this.UniqueId.ToString() : base.CreditInfoDetail);
        }
	}

    public class PartyGetByIdBusinessTransaction : PartyGetByIdBusinessTransactionGenerated
	{
		public PartyGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo) 
		{
		    SetEventInfo();
		}

		/// <summary>
		/// Copies the context from the parent but not its name or billing flag.
		/// </summary>
		public PartyGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{
		    SetEventInfo();
		}

		public PartyGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
            SetEventInfo();
        }
	}
    

	public class PartyGetByIdBusinessTransactionInputGenerated
	{
        /// <summary>
        /// Value type, so an Input whose Id was never set queries with Id 0.
        /// </summary>
        public System.Int64 Id { get; set; }
    	public Boolean? GetAuditFields { get; set; }

	}

    public class PartyGetByIdBusinessTransactionInput : PartyGetByIdBusinessTransactionInputGenerated
    {
    }
    

    public class PartyGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the single Party returned by GetById. It stays null until ExecuteInternal runs.
        /// </summary>
        public AlneDex.PaymentGateway.Entities.Partydata.Party QueryResult { get; set; }
    }

    public class PartyGetByIdBusinessTransactionOuput : PartyGetByIdBusinessTransactionOuputGenerated
    {
    }
}
