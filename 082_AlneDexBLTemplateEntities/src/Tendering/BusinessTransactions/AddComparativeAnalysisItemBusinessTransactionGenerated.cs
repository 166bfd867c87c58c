/*
 * Defines the input and output shapes and an abstract base for a business transaction that the
 * library base runs under the name "BusinessLine.Tendering.AddComparativeAnalysisItem". The input
 * identifies a comparative analysis, an optional line, a supplier, a source and a lot, and the
 * output reports a Success flag. The base takes no action itself and leaves execution to derived
 * classes.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    #region

    using System;
	
	using AlneDex.BLTemplate.Entities;
	using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    #endregion

    
    
    public class AddComparativeAnalysisItemBusinessTransactionInputGenerated {
        
        /// <summary>
        /// Nullable, so callers may leave the line unset; every other id in this input is required.
        /// </summary>
        public System.Nullable<long> LineId { get; set; }
        
        public long ComparativeAnalysisId { get; set; }
        
        public bool RemoveItemsFromOtherSuppliers { get; set; }
        
        public string SupplierCode { get; set; }
        
        public string SourceIdentifier { get; set; }
        
        public string LotIdentifier { get; set; }
    }
	
	public class AddComparativeAnalysisItemBusinessTransactionInput : AddComparativeAnalysisItemBusinessTransactionInputGenerated {
    }
    
    public class AddComparativeAnalysisItemBusinessTransactionOuputGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {
        
        /// <summary>
        /// Defaults to false, so a run that never sets it reports failure.
        /// </summary>
        public bool Success { get; set; }
    }
	
	public class AddComparativeAnalysisItemBusinessTransactionOuput : AddComparativeAnalysisItemBusinessTransactionOuputGenerated {
    }

    public abstract class AddComparativeAnalysisItemBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Runs under the fixed transaction name and passes isBillable as false.
        /// </summary>
        public AddComparativeAnalysisItemBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.AddComparativeAnalysisItem", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a derived type choose its own transaction name and whether it is billable.
        /// </summary>
        public AddComparativeAnalysisItemBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public AddComparativeAnalysisItemBusinessTransactionInput Input { get; set; }

        public AddComparativeAnalysisItemBusinessTransactionOuput Output { get; set; }
    }
}
