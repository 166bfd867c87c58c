/*
 * Holds what the supplier-side init transaction for a logical question returns: the question being
 * edited, the chosen evaluation option, the list of qualitative options and a save flag. Both
 * classes are partial, so other declarations can add members to them.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public partial class InitSingleLogicalQuestionSupplierModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		public SingleLogicalQuestion SingleLogicalQuestionInEdition { get; set; } //9eaba468-c38d-439f-b47a-a87f84e981bc
        
      
		public KeyValuePair ValueForEvaluationOptionSelected { get; set; } //68a6e2df-1ffc-46b4-bd8b-7e4e7979b364
        
        
		public CustomList<KeyValuePair> DefineValueQualitativeOptions { get; set; } //5a8eee04-f8ef-4831-9c9c-7e850c5c1b8f
        
          
        /// <summary>
        /// Nullable, so null (never set) stays distinct from an explicit false.
        /// </summary>
        public bool? SaveToViewModel { get; set; } //b3ac61df-b983-45b7-97ad-e1b448dbfaba

    }

public partial class InitSingleLogicalQuestionSupplierModelBusinessTransactionOuput : InitSingleLogicalQuestionSupplierModelBusinessTransactionOuputGenerated
{
    
}
}
