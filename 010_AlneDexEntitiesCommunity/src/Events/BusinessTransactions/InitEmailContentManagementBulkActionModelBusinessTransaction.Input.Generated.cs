/*
 * Request data for the bulk-action email content initialization. The bulk transaction reads only
 * InitialSearchParameters, creating it with default paging when null; its shown logic does not
 * read the other four properties.
 */
using System;
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	public partial class InitEmailContentManagementBulkActionModelBusinessTransactionInputGenerated
	{
		#region Constructors & Destructors
		#endregion
		#region Public Input Parameters Get/Set Methods
		public AlneDex.CommonBusiness.Entities.Events.EmailContentIndexedSearchQueryParameters InitialSearchParameters { get; set; }
		
		public String PerpectiveName { get; set; }
		
		public String LoggedUserCode { get; set; }
		
		public String ControllerScreenCode { get; set; }
		
		public String ControllerInitActionName { get; set; }
		
		#endregion
	}
}
