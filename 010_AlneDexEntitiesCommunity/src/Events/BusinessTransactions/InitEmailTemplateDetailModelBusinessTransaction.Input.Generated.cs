/*
 * Request data for the template detail load. Id selects the template and its alert groups, and a
 * null Id skips both lookups.
 */
using System;
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	public partial class InitEmailTemplateDetailModelBusinessTransactionInputGenerated
	{
		#region Constructors & Destructors
		#endregion
		#region Public Input Parameters Get/Set Methods
		public Int64? Id { get; set; }
		
		public String ControllerInitActionName { get; set; }
		
		#endregion
	}
}
