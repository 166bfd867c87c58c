/*
 * Input for the object-context init transaction. A null InitialSearchParameters receives default
 * paging, and PerpectiveName chooses the sort order and the selected folder.
 */
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{
	public class InitObjectContextManagementModelBusinessTransactionInputGenerated
	{
 		public MetaObjectContextSearchQueryParameters InitialSearchParameters { get; set; }
 		public string PerpectiveName { get; set; }
 		public string LoggedUserCode { get; set; }
 		public string ControllerScreenCode { get; set; }
 		public string ControllerInitActionName { get; set; }
	}
}
