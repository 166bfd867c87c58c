/*
 * Declares the customizable transaction whose output carries a list of AuctionSupplierLot records,
 * along with its input and output types. Every constructor hands the application, session and
 * process context to the generated base class and then calls SetEventInfo. The input holds only
 * the nullable GetAuditFields flag. The output adds a CustomList of AuctionSupplierLot, named
 * QueryResult, to the shared transaction output.
 */
using AlneDex.ExternalIntegration.Entities.Eauctionsds;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    /// <summary>
    /// Class created for business logic customization.
    /// </summary>
	public class AuctionSupplierLotGetAllBusinessTransaction: AuctionSupplierLotGetAllBusinessTransactionGenerated
	{
	    public AuctionSupplierLotGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):base(applicationInfo, sessionInfo, processInfo)
	    {
	        this.SetEventInfo();
	    }
	
	    /// <summary>
	    /// Reuses the parent's application, session and process objects, so the nested transaction
	    /// runs in the same context. A null parent throws NullReferenceException before the base
	    /// constructor runs.
	    /// </summary>
	    public AuctionSupplierLotGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
	    {
	        this.SetEventInfo();
	    }
	
	    /// <summary>
	    /// Passes the caller's own transaction name and billing flag straight to the base.
	    /// </summary>
	    public AuctionSupplierLotGetAllBusinessTransaction(string btName,Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,bool isBillable):base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	    {
	        this.SetEventInfo();
	    }
    }

    public class AuctionSupplierLotGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Nullable, so a flag left unset stays null rather than false.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    public class AuctionSupplierLotGetAllBusinessTransactionInput: AuctionSupplierLotGetAllBusinessTransactionInputGenerated
    {}

    public class AuctionSupplierLotGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public  Fenlalio.CommonLibrary.Collections.CustomList<AuctionSupplierLot> QueryResult { get; set; }
    }

    public class AuctionSupplierLotGetAllBusinessTransactionOuput: AuctionSupplierLotGetAllBusinessTransactionOuputGenerated
    {}
}
