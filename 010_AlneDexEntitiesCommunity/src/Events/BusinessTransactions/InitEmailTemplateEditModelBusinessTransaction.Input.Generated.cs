/*
 * Request data for the template edit load. Id picks the template to load, and a null Id loads
 * none.
 */
using System;
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	public partial class InitEmailTemplateEditModelBusinessTransactionInputGenerated
	{
		#region Constructors & Destructors
		#endregion
		#region Public Input Parameters Get/Set Methods
		public Int64? Id { get; set; }
		
		public String ControllerInitActionName { get; set; }
		
		#endregion
	}
}
