/*
 * Input and output data for adding a lot to a procedure request from a buyer catalog. The input
 * carries the request and catalog ids, the identifiers and optional data-sheet fields, and the
 * output adds a Success flag to BusinessTransactionOutput. The empty subclasses are partial so
 * that other files can extend them.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace.DataSheet;
using System;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions{
	
	public class AddLotToProcedureRequestFromBuyerCatalogBusinessTransactionInputGenerated
	{
		public  long RequestId { get; set; }	    
		public  long BuyerCatalogId { get; set; }	    
		public  String LotIdentifier { get; set; }	    
		public  String PPI { get; set; }	    
		/// <summary>
		/// These two fields are nullable, so the data-sheet type and id may be left unset.
		/// </summary>
		public  DataSheetTypeEnum? DataSheetType { get; set; }	    
		public  long? DataSheetId { get; set; }	    
		public  String DataSheetIdentifier { get; set; }	    
	}	
	
	public partial class AddLotToProcedureRequestFromBuyerCatalogBusinessTransactionInput : AddLotToProcedureRequestFromBuyerCatalogBusinessTransactionInputGenerated
	{
	}
	
	public class AddLotToProcedureRequestFromBuyerCatalogBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public bool Success { get; set; }
	}
	
	public partial class AddLotToProcedureRequestFromBuyerCatalogBusinessTransactionOuput : AddLotToProcedureRequestFromBuyerCatalogBusinessTransactionOuputGenerated
	{
	}
	
          
}
