/*
 * Returns the BidderContract records that the repository's GetAll yields, wrapped as a framework
 * business transaction. The abstract generated class names the transaction
 * "ExternalIntegration.Eauctionsds.BidderContractGetAll" by default. It also exposes Input and
 * Output, runs the query in ExecuteInternal and reports a credit event in CreditQueueManagement.
 * The concrete class only adds constructors. GetAll receives no filter, only the nullable audit
 * flag, and its result lands in Output.QueryResult.
 */
using AlneDex.ExternalIntegration.Entities.Eauctionsds;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
	public abstract class BidderContractGetAllBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
	    /// <summary>
	    /// Passes false as the billable flag, so a transaction built this way is not billable.
	    /// </summary>
	    public BidderContractGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):base("ExternalIntegration.Eauctionsds.BidderContractGetAll", applicationInfo, sessionInfo, processInfo, false)
	    {
	        this.SetEventInfo();
	    }
	
	    /// <summary>
	    /// Takes both the transaction name and the billing flag from the caller instead of the
	    /// defaults.
	    /// </summary>
	    public BidderContractGetAllBusinessTransactionGenerated(string btName,Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,bool isBillable):base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	    {
	        this.SetEventInfo();
	    }
	
	    /// <summary>
	    /// ExecuteInternal reads Input.GetAuditFields without a null check. Input must therefore be
	    /// assigned first, or a NullReferenceException is thrown.
	    /// </summary>
	    public BidderContractGetAllBusinessTransactionInput Input { get; set; }
	    public BidderContractGetAllBusinessTransactionOuput Output { get; set; }
	
	    protected override void ExecuteInternal()
	    {
	        //Initializes the Output
	        Output = new BidderContractGetAllBusinessTransactionOuput();
	
	
	        // A new Output is created before the call, so every run hands back a fresh object. The
	        // audit flag goes to GetAll as it is, null included.
	        Output.QueryResult = BidderContractGenerated.Repository.GetAll(
	            Input.GetAuditFields);
	    
	    }
	
	    protected override void CreditQueueManagement()
	    {
	        // Builds the event name as Name + "Event", which gives
	        // "ExternalIntegration.Eauctionsds.BidderContractGetAllEvent" under the default name.
	        // UniqueId is sent as text whenever CreditInfoDetail is null, empty or whitespace.
	        EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(),GetUserCode(), this.Name+"Event", this.Name , string.IsNullOrWhiteSpace(this.CreditInfoDetail)?this.UniqueId.ToString():this.CreditInfoDetail);
	    }
	}

	/// <summary>
	/// Class created for business logic customization.
	/// </summary>
	public class BidderContractGetAllBusinessTransaction: BidderContractGetAllBusinessTransactionGenerated
	{
	    public BidderContractGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):base(applicationInfo, sessionInfo, processInfo)
	    {
	        this.SetEventInfo();
	    }
	
	    /// <summary>
	    /// Copies application, session and process from an existing transaction, so this one runs
	    /// under the same session. Passing null throws NullReferenceException before the body runs.
	    /// </summary>
	    public BidderContractGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
	    {
	        this.SetEventInfo();
	    }
	
	    public BidderContractGetAllBusinessTransaction(string btName,Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,bool isBillable):base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	    {
	        this.SetEventInfo();
	    }
    }

    public class BidderContractGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Nullable; when left unset, null rather than false is passed to the repository.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    public class BidderContractGetAllBusinessTransactionInput: BidderContractGetAllBusinessTransactionInputGenerated
    {}

    public class BidderContractGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public  Fenlalio.CommonLibrary.Collections.CustomList<BidderContract> QueryResult { get; set; }
    }

    public class BidderContractGetAllBusinessTransactionOuput: BidderContractGetAllBusinessTransactionOuputGenerated
    {}
}
