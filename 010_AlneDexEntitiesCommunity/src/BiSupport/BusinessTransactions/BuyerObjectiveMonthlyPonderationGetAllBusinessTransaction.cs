/*
 * Declares the concrete get-all transaction for BuyerObjectiveMonthlyPonderation records, along
 * with its input and output shapes. The transaction class forwards each of its three constructor
 * forms to its generated base and calls SetEventInfo afterwards. The input carries the
 * GetAuditFields flag, and the output holds the list of records as QueryResult.
 */
using System.Data.Common;
using System.Runtime.Serialization.Formatters.Binary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.BiSupport;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;



namespace AlneDex.Entities.Community.BiSupport.BusinessTransactions
{
    public class BuyerObjectiveMonthlyPonderationGetAllBusinessTransaction : BuyerObjectiveMonthlyPonderationGetAllBusinessTransactionGenerated
    {
    	public BuyerObjectiveMonthlyPonderationGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo,sessionInfo,processInfo)
        { 
            SetEventInfo()
			;
        }
		
    	/// <summary>
    	/// Builds a child transaction from an existing one by reading the parent's ApplicationInfo,
    	/// SessionInfo and ProcessInfo inside the base call. A null parent therefore throws before
    	/// any base constructor body runs.
    	/// </summary>
    	public BuyerObjectiveMonthlyPonderationGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { 
            SetEventInfo()
			;
        }

        /// <summary>
        /// Passes a caller-chosen transaction name and billing flag straight to the base instead of
        /// taking the three-argument route.
        /// </summary>
        public BuyerObjectiveMonthlyPonderationGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base( btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class BuyerObjectiveMonthlyPonderationGetAllBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// Nullable, so a caller may leave it unset; nothing here turns null into a default.
        /// </summary>
        public bool? GetAuditFields { get; set;}
    }

    public class BuyerObjectiveMonthlyPonderationGetAllBusinessTransactionInput : BuyerObjectiveMonthlyPonderationGetAllBusinessTransactionInputGenerated
    {
    }
    
    
    public class BuyerObjectiveMonthlyPonderationGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// List of records produced by the query; it stays null until something assigns it.
        /// </summary>
        public CustomList<BuyerObjectiveMonthlyPonderation> QueryResult{ get; set; }        
    }

    public class BuyerObjectiveMonthlyPonderationGetAllBusinessTransactionOuput:BuyerObjectiveMonthlyPonderationGetAllBusinessTransactionOuputGenerated
    {
    }
}
