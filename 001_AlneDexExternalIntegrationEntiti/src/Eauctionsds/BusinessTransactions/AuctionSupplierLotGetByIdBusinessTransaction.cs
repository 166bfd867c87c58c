/*
 * Reads one AuctionSupplierLot by numeric id as a framework business transaction. The abstract
 * generated class holds the default transaction name, the Input and Output properties, the query
 * in ExecuteInternal and the credit-event call in CreditQueueManagement. The concrete class below
 * only adds constructors. A caller sets Input with Id and the optional GetAuditFields flag.
 * ExecuteInternal then fills Output.QueryResult with whatever the repository returns for that id.
 */
using AlneDex.ExternalIntegration.Entities.Eauctionsds;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
	public abstract class AuctionSupplierLotGetByIdBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
	    /// <summary>
	    /// Uses the fixed name "ExternalIntegration.Eauctionsds.AuctionSupplierLotGetById" and
	    /// passes false as the billable flag, so a transaction built through this overload is not
	    /// billable.
	    /// </summary>
	    public AuctionSupplierLotGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):base("ExternalIntegration.Eauctionsds.AuctionSupplierLotGetById", applicationInfo, sessionInfo, processInfo, false)
	    {
	        this.SetEventInfo();
	    }
	
	    public AuctionSupplierLotGetByIdBusinessTransactionGenerated(string btName,Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,bool isBillable):base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	    {
	        this.SetEventInfo();
	    }
	
	    /// <summary>
	    /// Must be set before ExecuteInternal runs. That method reads Input.Id with no null check,
	    /// so a missing Input throws NullReferenceException.
	    /// </summary>
	    public AuctionSupplierLotGetByIdBusinessTransactionInput Input { get; set; }
	    public AuctionSupplierLotGetByIdBusinessTransactionOuput Output { get; set; }
	
	    protected override void ExecuteInternal()
	    {
	        //Initializes the Output
	        Output = new AuctionSupplierLotGetByIdBusinessTransactionOuput();
	
	
	        // Output is replaced on each run before the query, so an Output object from an earlier
	        // run is not reused. Input.GetAuditFields, null included, reaches GetById unchanged.
	        Output.QueryResult = AuctionSupplierLotGenerated.Repository.GetById(
	            Input.Id,
	            Input.GetAuditFields);
	    
	    }
	
	    protected override void CreditQueueManagement()
	    {
	        // The event name is Name plus "Event", for example
	        // "ExternalIntegration.Eauctionsds.AuctionSupplierLotGetByIdEvent" under the default
	        // name. The credit detail is CreditInfoDetail, unless that is null, empty or
	        // whitespace; then the string form of UniqueId is sent instead.
	        EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(),GetUserCode(), this.Name+"Event", this.Name , string.IsNullOrWhiteSpace(this.CreditInfoDetail)?this.UniqueId.ToString():this.CreditInfoDetail);
	    }
	}

	/// <summary>
	/// Class created for business logic customization.
	/// </summary>
	public class AuctionSupplierLotGetByIdBusinessTransaction: AuctionSupplierLotGetByIdBusinessTransactionGenerated
	{
	    public AuctionSupplierLotGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):base(applicationInfo, sessionInfo, processInfo)
	    {
	        this.SetEventInfo();
	    }
	
	    /// <summary>
	    /// Takes application, session and process from the parent so both run in one context. A
	    /// null parent throws NullReferenceException.
	    /// </summary>
	    public AuctionSupplierLotGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
	    {
	        this.SetEventInfo();
	    }
	
	    public AuctionSupplierLotGetByIdBusinessTransaction(string btName,Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,bool isBillable):base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	    {
	        this.SetEventInfo();
	    }
    }

    public class AuctionSupplierLotGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Not nullable, so an Id left unset is 0 when the query runs.
        /// </summary>
        public long Id { get; set; }
        public bool? GetAuditFields { get; set; }
    }

    public class AuctionSupplierLotGetByIdBusinessTransactionInput: AuctionSupplierLotGetByIdBusinessTransactionInputGenerated
    {}

    public class AuctionSupplierLotGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// The single lot that the repository returned for Input.Id.
        /// </summary>
        public  AuctionSupplierLot QueryResult { get; set; }
    }

    public class AuctionSupplierLotGetByIdBusinessTransactionOuput: AuctionSupplierLotGetByIdBusinessTransactionOuputGenerated
    {}
}
