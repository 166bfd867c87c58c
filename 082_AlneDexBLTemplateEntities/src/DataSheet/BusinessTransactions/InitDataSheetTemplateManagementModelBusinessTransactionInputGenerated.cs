/*
 * Holds the input that ExecuteInternal reads: optional search parameters, a perspective name that
 * selects the sort order and folder, and the user and screen codes used to fetch extra folders.
 */
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class InitDataSheetTemplateManagementModelBusinessTransactionInputGenerated
	{
		public DataSheetTemplateIndexedSearchQueryParametersDataContract InitialSearchParameters {get; set;}
		public string PerpectiveName {get; set;}
		public string LoggedUserCode {get; set;}
		public string ControllerScreenCode {get; set;}
		public string ControllerInitActionName {get; set;}
	}
}
