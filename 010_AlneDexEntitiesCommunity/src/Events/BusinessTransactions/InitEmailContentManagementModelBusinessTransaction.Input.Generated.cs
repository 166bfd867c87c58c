/*
 * Request data for the email content management initialization. PerpectiveName picks the ordering
 * and selected folder. LoggedUserCode and ControllerScreenCode scope the extra folders, and
 * InitialSearchParameters gets defaults when null.
 */
using System;
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	public partial class InitEmailContentManagementModelBusinessTransactionInputGenerated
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
