/*
 * Looks up a single BidderContract by id through a framework business transaction. The concrete
 * class only adds constructors, each of which runs the abstract generated class's constructor. The
 * generated class sets the default name "ExternalIntegration.Eauctionsds.BidderContractGetById"
 * and marks the transaction as not billable. Callers fill Input with Id and an optional
 * GetAuditFields. ExecuteInternal passes both to BidderContractGenerated.Repository.GetById and
 * stores the result in Output.QueryResult. CreditQueueManagement records a credit event tagged
 * with the transaction name.
 */
using AlneDex.ExternalIntegration.Entities.Eauctionsds;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
	public abstract class BidderContractGetByIdBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
	    public BidderContractGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):base("ExternalIntegration.Eauctionsds.BidderContractGetById", applicationInfo, sessionInfo, processInfo, false)
	    {
	        this.SetEventInfo();
	    }
	
	    /// <summary>
	    /// For callers that choose their own name and billing flag; the other overload fixes both.
	    /// </summary>
	    public BidderContractGetByIdBusinessTransactionGenerated(string btName,Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,bool isBillable):base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	    {
	        this.SetEventInfo();
	    }
	
	    /// <summary>
	    /// Required before execution, because ExecuteInternal reads Input.Id and
	    /// Input.GetAuditFields directly. A null Input throws NullReferenceException.
	    /// </summary>
	    public BidderContractGetByIdBusinessTransactionInput Input { get; set; }
	    public BidderContractGetByIdBusinessTransactionOuput Output { get; set; }
	
	    protected override void ExecuteInternal()
	    {
	        //Initializes the Output
	        Output = new BidderContractGetByIdBusinessTransactionOuput();
	
	
	        // Output is recreated on each run, so nothing from a prior run stays in it. The stored
	        // record is exactly what GetById returns for that id.
	        Output.QueryResult = BidderContractGenerated.Repository.GetById(
	            Input.Id,
	            Input.GetAuditFields);
	    
	    }
	
	    protected override void CreditQueueManagement()
	    {
	        // With the default name the event is
	        // "ExternalIntegration.Eauctionsds.BidderContractGetByIdEvent". A CreditInfoDetail
	        // that is null, empty or only whitespace is replaced by the UniqueId text.
	        EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(),GetUserCode(), this.Name+"Event", this.Name , string.IsNullOrWhiteSpace(this.CreditInfoDetail)?this.UniqueId.ToString():this.CreditInfoDetail);
	    }
	}

	/// <summary>
	/// Class created for business logic customization.
	/// </summary>
	public class BidderContractGetByIdBusinessTransaction: BidderContractGetByIdBusinessTransactionGenerated
	{
	    public BidderContractGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):base(applicationInfo, sessionInfo, processInfo)
	    {
	        this.SetEventInfo();
	    }
	
	    /// <summary>
	    /// Inherits the parent's application, session and process context. A null parent throws
	    /// NullReferenceException.
	    /// </summary>
	    public BidderContractGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
	    {
	        this.SetEventInfo();
	    }
	
	    public BidderContractGetByIdBusinessTransaction(string btName,Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,bool isBillable):base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	    {
	        this.SetEventInfo();
	    }
    }

    public class BidderContractGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Defaults to 0 when not set, since long is not nullable, and that 0 is queried like any
        /// other id.
        /// </summary>
        public long Id { get; set; }
        public bool? GetAuditFields { get; set; }
    }

    public class BidderContractGetByIdBusinessTransactionInput: BidderContractGetByIdBusinessTransactionInputGenerated
    {}

    public class BidderContractGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public  BidderContract QueryResult { get; set; }
    }

    public class BidderContractGetByIdBusinessTransactionOuput: BidderContractGetByIdBusinessTransactionOuputGenerated
    {}
}
