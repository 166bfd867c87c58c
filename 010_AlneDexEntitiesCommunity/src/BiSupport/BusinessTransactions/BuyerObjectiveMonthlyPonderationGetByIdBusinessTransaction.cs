/*
 * Looks up one BuyerObjectiveMonthlyPonderation record by its numeric Id. The abstract generated
 * transaction fixes its name and billing flag. When ExecuteInternal runs, it reads Input, asks the
 * entity repository for the record and stores it in a new Output. CreditQueueManagement reports a
 * credit event for the run. The concrete subclass adds a constructor that inherits its context
 * from a parent transaction. Input must be assigned before execution, and each ExecuteInternal
 * call replaces Output with a fresh instance.
 */
using System.Data.Common;
using System.Runtime.Serialization.Formatters.Binary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.BiSupport;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;



namespace AlneDex.Entities.Community.BiSupport.BusinessTransactions
{
    public abstract class BuyerObjectiveMonthlyPonderationGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default form: registers under the fixed name
        /// Community.BiSupport.BuyerObjectiveMonthlyPonderationGetById and passes false as
        /// isBillable.
        /// </summary>
        public BuyerObjectiveMonthlyPonderationGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.BiSupport.BuyerObjectiveMonthlyPonderationGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Used by subclasses that need a different registered name or billing flag; both values go
        /// to the base unchanged.
        /// </summary>
        public BuyerObjectiveMonthlyPonderationGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be set by the caller before execution, because ExecuteInternal dereferences it
        /// without a check.
        /// </summary>
        public BuyerObjectiveMonthlyPonderationGetByIdBusinessTransactionInput Input { get; set; }

        public BuyerObjectiveMonthlyPonderationGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Output is reset first, so if Input is null the read of Input.Id throws a
        /// NullReferenceException after the reset. A failed run therefore leaves an Output whose
        /// QueryResult is null rather than the previous result.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new BuyerObjectiveMonthlyPonderationGetByIdBusinessTransactionOuput();
            Output.QueryResult = BuyerObjectiveMonthlyPonderationGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Falls back to the run's UniqueId when no detail is set. For example, a
            // CreditInfoDetail of null, "" or "   " each yields UniqueId.ToString(), while "order
            // 7" is sent unchanged.
            string creditInfo = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
            // The event name is Name with Event appended, so a Name of X is reported as XEvent.
            // The plain Name and the credit detail chosen above are passed alongside it.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, creditInfo);
        }
    }

    public class BuyerObjectiveMonthlyPonderationGetByIdBusinessTransaction : BuyerObjectiveMonthlyPonderationGetByIdBusinessTransactionGenerated
    {
    	/// <summary>
    	/// The generated base constructor has already called SetEventInfo, so constructing this
    	/// subclass calls it a second time.
    	/// </summary>
    	public BuyerObjectiveMonthlyPonderationGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo,sessionInfo,processInfo)
        { 
            SetEventInfo()
			;
        }
		
    	/// <summary>
    	/// Copies the three context objects from parent and goes through the three-argument base,
    	/// which supplies the fixed name and isBillable false; a null parent throws on the property
    	/// reads.
    	/// </summary>
    	public BuyerObjectiveMonthlyPonderationGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { 
            SetEventInfo()
			;
        }

        public BuyerObjectiveMonthlyPonderationGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base( btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class BuyerObjectiveMonthlyPonderationGetByIdBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// Key handed unchanged to the repository's GetById.
        /// </summary>
        public long Id { get; set;}        
        public bool? GetAuditFields { get; set;}
    }

    public class BuyerObjectiveMonthlyPonderationGetByIdBusinessTransactionInput : BuyerObjectiveMonthlyPonderationGetByIdBusinessTransactionInputGenerated
    {
    }
    
    
    public class BuyerObjectiveMonthlyPonderationGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Holds what GetById returned for Input.Id; it is null until ExecuteInternal assigns it.
        /// </summary>
        public BuyerObjectiveMonthlyPonderation QueryResult{ get; set; }        
    }

    public class BuyerObjectiveMonthlyPonderationGetByIdBusinessTransactionOuput:BuyerObjectiveMonthlyPonderationGetByIdBusinessTransactionOuputGenerated
    {
    }
}
