/*
 * Input for the items box model: the data sheet id and identifier, plus the controller action
 * name.
 */
using AlneDex.Entities.Marketplace.DataSheet;
using System;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{ 
	public partial class InitDataSheetManagerItemsBoxModelBusinessTransactionInputGenerated 
	{ 
		#region Attributes
		
		public Nullable<long> DataSheetId { get; set; }

		public Nullable<long> DataSheetIdentifier { get; set; }

		public string ControllerInitActionName { get; set; }
		#endregion Attributes
		
		
		
	}
}
