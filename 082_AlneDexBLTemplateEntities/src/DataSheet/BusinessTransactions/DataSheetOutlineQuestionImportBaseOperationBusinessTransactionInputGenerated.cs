/*
 * Base input fields for question imports: validation requires QuestionId, parses DocumentTypeName
 * into the DocumentsType enum, and copies CurrentCurrency into CurrencyCode.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetOutlineQuestionImportBaseOperationBusinessTransactionInputGenerated:DataSheetDataLineImportBaseOperationBusinessTransactionInput
	{
		#region Properties
		
		public String DocumentTypeName
        {
        	get;
			set;
        }
        
        public String CurrentCurrency
        {
        	get;
			set;
        }

        public Nullable<long> QuestionId
        {
        	get;
			set;
        }

		#endregion
	}
}
