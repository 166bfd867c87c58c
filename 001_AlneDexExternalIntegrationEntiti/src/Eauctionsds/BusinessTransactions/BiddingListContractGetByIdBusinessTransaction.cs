/*
 * Reads one BiddingListContract by id as a framework business transaction. The abstract generated
 * class defaults the name to "ExternalIntegration.Eauctionsds.BiddingListContractGetById" and the
 * billing flag to false. It declares Input and Output and implements the query and the credit
 * report. The caller sets Input, and ExecuteInternal passes Id and GetAuditFields to
 * BiddingListContractGenerated.Repository.GetById and puts the result in Output.QueryResult. The
 * concrete subclass contributes constructors only.
 */
using AlneDex.ExternalIntegration.Entities.Eauctionsds;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
	public abstract class BiddingListContractGetByIdBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
	    /// <summary>
	    /// The name and a false billable flag are fixed here, so only the context comes from the
	    /// caller.
	    /// </summary>
	    public BiddingListContractGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):base("ExternalIntegration.Eauctionsds.BiddingListContractGetById", applicationInfo, sessionInfo, processInfo, false)
	    {
	        this.SetEventInfo();
	    }
	
	    /// <summary>
	    /// Overload that takes a custom name and billing flag and forwards them unchanged.
	    /// </summary>
	    public BiddingListContractGetByIdBusinessTransactionGenerated(string btName,Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,bool isBillable):base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	    {
	        this.SetEventInfo();
	    }
	
	    /// <summary>
	    /// ExecuteInternal dereferences this without a check, so it must be assigned first or
	    /// NullReferenceException follows.
	    /// </summary>
	    public BiddingListContractGetByIdBusinessTransactionInput Input { get; set; }
	    public BiddingListContractGetByIdBusinessTransactionOuput Output { get; set; }
	
	    protected override void ExecuteInternal()
	    {
	        //Initializes the Output
	        Output = new BiddingListContractGetByIdBusinessTransactionOuput();
	
	
	        // Output is replaced before the lookup, so no earlier result survives. The id and the
	        // nullable flag go to GetById as given, and its return value is stored as is.
	        Output.QueryResult = BiddingListContractGenerated.Repository.GetById(
	            Input.Id,
	            Input.GetAuditFields);
	    
	    }
	
	    protected override void CreditQueueManagement()
	    {
	        // Under the default name the event is
	        // "ExternalIntegration.Eauctionsds.BiddingListContractGetByIdEvent". If
	        // CreditInfoDetail is null, empty or whitespace, the UniqueId text is sent in its
	        // place.
	        EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(),GetUserCode(), this.Name+"Event", this.Name , string.IsNullOrWhiteSpace(this.CreditInfoDetail)?this.UniqueId.ToString():this.CreditInfoDetail);
	    }
	}

	/// <summary>
	/// Class created for business logic customization.
	/// </summary>
	public class BiddingListContractGetByIdBusinessTransaction: BiddingListContractGetByIdBusinessTransactionGenerated
	{
	    public BiddingListContractGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):base(applicationInfo, sessionInfo, processInfo)
	    {
	        this.SetEventInfo();
	    }
	
	    /// <summary>
	    /// Takes application, session and process from the parent. A null parent throws
	    /// NullReferenceException.
	    /// </summary>
	    public BiddingListContractGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
	    {
	        this.SetEventInfo();
	    }
	
	    public BiddingListContractGetByIdBusinessTransaction(string btName,Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,bool isBillable):base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	    {
	        this.SetEventInfo();
	    }
    }

    public class BiddingListContractGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// A non-nullable long, so forgetting to set it queries id 0.
        /// </summary>
        public long Id { get; set; }
        public bool? GetAuditFields { get; set; }
    }

    public class BiddingListContractGetByIdBusinessTransactionInput: BiddingListContractGetByIdBusinessTransactionInputGenerated
    {}

    public class BiddingListContractGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// The single record GetById returned on the last run.
        /// </summary>
        public  BiddingListContract QueryResult { get; set; }
    }

    public class BiddingListContractGetByIdBusinessTransactionOuput: BiddingListContractGetByIdBusinessTransactionOuputGenerated
    {}
}
