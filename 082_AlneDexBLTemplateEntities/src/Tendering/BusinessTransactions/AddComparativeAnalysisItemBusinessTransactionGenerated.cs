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
        
        public bool Success { get; set; }
    }
	
	public class AddComparativeAnalysisItemBusinessTransactionOuput : AddComparativeAnalysisItemBusinessTransactionOuputGenerated {
    }
}
