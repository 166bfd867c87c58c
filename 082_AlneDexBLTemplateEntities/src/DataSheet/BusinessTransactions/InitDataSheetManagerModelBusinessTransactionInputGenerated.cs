/*
 * Input for the data sheet manager model; DataSheetId and DataSheetIdentifier are required by
 * ValidateInput.
 */
using AlneDex.Entities.Marketplace.DataSheet;
using System;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{ 
	public partial class InitDataSheetManagerModelBusinessTransactionInputGenerated 
	{ 
		#region Attributes
		
		public Nullable<long> DataSheetId { get; set; }

		public string DataSheetIdentifier { get; set; }

		public string ControllerInitActionName { get; set; }
		#endregion Attributes
		
		
		
	}
}
