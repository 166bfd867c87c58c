/*
 * Adds the buyer company code and two nullable item flags to the question import input; both
 * import versions read the flags with Value, so neither may be left null.
 */
using System;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetImportPriceListQuestionBusinessTransactionInputGenerated:DataSheetOutlineQuestionImportBaseOperationBusinessTransactionInput
	{
		#region Properties
		
		public String RequestBuyerCompanyCode
        {
        	get;
			set;
        }
        
        public Nullable<bool> AllowAlternativeItems
        {
        	get;
			set;
        }
        
        public Nullable<bool> AllowExtraItems
        {
        	get;
			set;
        }

		#endregion
	}
}
