/*
 * Fetches one BidderListContract by id as a framework business transaction. The abstract generated
 * class carries the default name "ExternalIntegration.Eauctionsds.BidderListContractGetById",
 * marks the transaction as not billable, declares Input and Output, and implements both overrides.
 * ExecuteInternal sends Input.Id and Input.GetAuditFields to
 * BidderListContractGenerated.Repository.GetById and keeps the result in Output.QueryResult.
 * CreditQueueManagement reports the credit event. The concrete class only forwards its
 * constructors.
 */
using AlneDex.ExternalIntegration.Entities.Eauctionsds;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
	public abstract class BidderListContractGetByIdBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
	    /// <summary>
	    /// Hard-codes the transaction name and passes false for billing, so this overload cannot
	    /// produce a billable transaction.
	    /// </summary>
	    public BidderListContractGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):base("ExternalIntegration.Eauctionsds.BidderListContractGetById", applicationInfo, sessionInfo, processInfo, false)
	    {
	        this.SetEventInfo();
	    }
	
	    public BidderListContractGetByIdBusinessTransactionGenerated(string btName,Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,bool isBillable):base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	    {
	        this.SetEventInfo();
	    }
	
	    /// <summary>
	    /// Has to be assigned before execution, because Input.Id is dereferenced without a null
	    /// check.
	    /// </summary>
	    public BidderListContractGetByIdBusinessTransactionInput Input { get; set; }
	    public BidderListContractGetByIdBusinessTransactionOuput Output { get; set; }
	
	    protected override void ExecuteInternal()
	    {
	        //Initializes the Output
	        Output = new BidderListContractGetByIdBusinessTransactionOuput();
	
	
	        // A new Output replaces any earlier one first. Id and the audit flag, null included,
	        // are passed unchanged, and whatever GetById returns is stored as is.
	        Output.QueryResult = BidderListContractGenerated.Repository.GetById(
	            Input.Id,
	            Input.GetAuditFields);
	    
	    }
	
	    protected override void CreditQueueManagement()
	    {
	        // For the default name the event is
	        // "ExternalIntegration.Eauctionsds.BidderListContractGetByIdEvent". When
	        // CreditInfoDetail is null, empty or whitespace, the UniqueId string is used as the
	        // detail.
	        EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(),GetUserCode(), this.Name+"Event", this.Name , string.IsNullOrWhiteSpace(this.CreditInfoDetail)?this.UniqueId.ToString():this.CreditInfoDetail);
	    }
	}

	/// <summary>
	/// Class created for business logic customization.
	/// </summary>
	public class BidderListContractGetByIdBusinessTransaction: BidderListContractGetByIdBusinessTransactionGenerated
	{
	    public BidderListContractGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):base(applicationInfo, sessionInfo, processInfo)
	    {
	        this.SetEventInfo();
	    }
	
	    /// <summary>
	    /// Runs under the parent's application, session and process. A null parent throws
	    /// NullReferenceException.
	    /// </summary>
	    public BidderListContractGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
	    {
	        this.SetEventInfo();
	    }
	
	    public BidderListContractGetByIdBusinessTransaction(string btName,Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,bool isBillable):base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	    {
	        this.SetEventInfo();
	    }
    }

    public class BidderListContractGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// A long with default 0, so an unset Id still performs a lookup for 0.
        /// </summary>
        public long Id { get; set; }
        public bool? GetAuditFields { get; set; }
    }

    public class BidderListContractGetByIdBusinessTransactionInput: BidderListContractGetByIdBusinessTransactionInputGenerated
    {}

    public class BidderListContractGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public  BidderListContract QueryResult { get; set; }
    }

    public class BidderListContractGetByIdBusinessTransactionOuput: BidderListContractGetByIdBusinessTransactionOuputGenerated
    {}
}
