/*
 * Lists BiddingListContract records through a framework business transaction. The abstract
 * generated class fixes the default name
 * "ExternalIntegration.Eauctionsds.BiddingListContractGetAll" with billing off, and it owns Input,
 * Output, ExecuteInternal and CreditQueueManagement. A run creates a new Output and stores the
 * CustomList from BiddingListContractGenerated.Repository.GetAll in QueryResult. The credit
 * override then reports an event named after the transaction. The public class only adds
 * constructors.
 */
using AlneDex.ExternalIntegration.Entities.Eauctionsds;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
	public abstract class BiddingListContractGetAllBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
	    /// <summary>
	    /// Passes false as the billable flag, so transactions from this constructor are not
	    /// billable.
	    /// </summary>
	    public BiddingListContractGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):base("ExternalIntegration.Eauctionsds.BiddingListContractGetAll", applicationInfo, sessionInfo, processInfo, false)
	    {
	        this.SetEventInfo();
	    }
	
	    /// <summary>
	    /// Lets the caller pick the name and billing flag, which pass straight through to the base.
	    /// </summary>
	    public BiddingListContractGetAllBusinessTransactionGenerated(string btName,Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,bool isBillable):base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	    {
	        this.SetEventInfo();
	    }
	
	    /// <summary>
	    /// Must not be null when ExecuteInternal runs, since GetAuditFields is read from it
	    /// directly.
	    /// </summary>
	    public BiddingListContractGetAllBusinessTransactionInput Input { get; set; }
	    public BiddingListContractGetAllBusinessTransactionOuput Output { get; set; }
	
	    protected override void ExecuteInternal()
	    {
	        //Initializes the Output
	        Output = new BiddingListContractGetAllBusinessTransactionOuput();
	
	
	        // Output is rebuilt before the query, so each run hands out a new object. The flag
	        // reaches GetAll unchanged, including null, and no other filter is sent.
	        Output.QueryResult = BiddingListContractGenerated.Repository.GetAll(
	            Input.GetAuditFields);
	    
	    }
	
	    protected override void CreditQueueManagement()
	    {
	        // Name plus "Event" gives
	        // "ExternalIntegration.Eauctionsds.BiddingListContractGetAllEvent" under the default
	        // name. A blank or null CreditInfoDetail is swapped for the text of UniqueId.
	        EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(),GetUserCode(), this.Name+"Event", this.Name , string.IsNullOrWhiteSpace(this.CreditInfoDetail)?this.UniqueId.ToString():this.CreditInfoDetail);
	    }
	}

	/// <summary>
	/// Class created for business logic customization.
	/// </summary>
	public class BiddingListContractGetAllBusinessTransaction: BiddingListContractGetAllBusinessTransactionGenerated
	{
	    public BiddingListContractGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):base(applicationInfo, sessionInfo, processInfo)
	    {
	        this.SetEventInfo();
	    }
	
	    /// <summary>
	    /// Borrows the parent's application, session and process context. A null parent throws
	    /// NullReferenceException before the body runs.
	    /// </summary>
	    public BiddingListContractGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
	    {
	        this.SetEventInfo();
	    }
	
	    public BiddingListContractGetAllBusinessTransaction(string btName,Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,bool isBillable):base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	    {
	        this.SetEventInfo();
	    }
    }

    public class BiddingListContractGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Nullable; unset means null, not false.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    public class BiddingListContractGetAllBusinessTransactionInput: BiddingListContractGetAllBusinessTransactionInputGenerated
    {}

    public class BiddingListContractGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// The list from the last GetAll call.
        /// </summary>
        public  Fenlalio.CommonLibrary.Collections.CustomList<BiddingListContract> QueryResult { get; set; }
    }

    public class BiddingListContractGetAllBusinessTransactionOuput: BiddingListContractGetAllBusinessTransactionOuputGenerated
    {}
}
