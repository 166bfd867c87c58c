/*
 * Wraps a full listing of BidderListContract records in a framework business transaction. The
 * abstract generated class holds the logic. Its first constructor fixes the name
 * "ExternalIntegration.Eauctionsds.BidderListContractGetAll" and a billable flag of false.
 * ExecuteInternal fills a new Output from BidderListContractGenerated.Repository.GetAll, and
 * CreditQueueManagement reports a credit event. The public subclass adds three constructors and no
 * behaviour. The input type holds only GetAuditFields, and the output holds a CustomList of
 * BidderListContract.
 */
using AlneDex.ExternalIntegration.Entities.Eauctionsds;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
	public abstract class BidderListContractGetAllBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
	    /// <summary>
	    /// Default entry point: the name and the false billable flag are fixed here, so a caller
	    /// supplies only the context.
	    /// </summary>
	    public BidderListContractGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):base("ExternalIntegration.Eauctionsds.BidderListContractGetAll", applicationInfo, sessionInfo, processInfo, false)
	    {
	        this.SetEventInfo();
	    }
	
	    public BidderListContractGetAllBusinessTransactionGenerated(string btName,Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,bool isBillable):base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	    {
	        this.SetEventInfo();
	    }
	
	    /// <summary>
	    /// Read by ExecuteInternal without a guard, so leaving it null makes the run throw
	    /// NullReferenceException.
	    /// </summary>
	    public BidderListContractGetAllBusinessTransactionInput Input { get; set; }
	    /// <summary>
	    /// Reset to a new instance at the start of each ExecuteInternal call.
	    /// </summary>
	    public BidderListContractGetAllBusinessTransactionOuput Output { get; set; }
	
	    protected override void ExecuteInternal()
	    {
	        //Initializes the Output
	        Output = new BidderListContractGetAllBusinessTransactionOuput();
	
	
	        // Only the audit flag reaches GetAll, with null passed unchanged, so no filtering
	        // happens in this method.
	        Output.QueryResult = BidderListContractGenerated.Repository.GetAll(
	            Input.GetAuditFields);
	    
	    }
	
	    protected override void CreditQueueManagement()
	    {
	        // The event name appends "Event" to Name, giving
	        // "ExternalIntegration.Eauctionsds.BidderListContractGetAllEvent" by default. The
	        // detail falls back to UniqueId's text when CreditInfoDetail is blank or null.
	        EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(),GetUserCode(), this.Name+"Event", this.Name , string.IsNullOrWhiteSpace(this.CreditInfoDetail)?this.UniqueId.ToString():this.CreditInfoDetail);
	    }
	}

	/// <summary>
	/// Class created for business logic customization.
	/// </summary>
	public class BidderListContractGetAllBusinessTransaction: BidderListContractGetAllBusinessTransactionGenerated
	{
	    public BidderListContractGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):base(applicationInfo, sessionInfo, processInfo)
	    {
	        this.SetEventInfo();
	    }
	
	    /// <summary>
	    /// Shares the parent's application, session and process objects. A null parent throws
	    /// NullReferenceException before the base constructor runs.
	    /// </summary>
	    public BidderListContractGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
	    {
	        this.SetEventInfo();
	    }
	
	    public BidderListContractGetAllBusinessTransaction(string btName,Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,bool isBillable):base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	    {
	        this.SetEventInfo();
	    }
    }

    public class BidderListContractGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Nullable; an unset value stays null instead of becoming false.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    public class BidderListContractGetAllBusinessTransactionInput: BidderListContractGetAllBusinessTransactionInputGenerated
    {}

    public class BidderListContractGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the list returned by GetAll on the last run.
        /// </summary>
        public  Fenlalio.CommonLibrary.Collections.CustomList<BidderListContract> QueryResult { get; set; }
    }

    public class BidderListContractGetAllBusinessTransactionOuput: BidderListContractGetAllBusinessTransactionOuputGenerated
    {}
}
