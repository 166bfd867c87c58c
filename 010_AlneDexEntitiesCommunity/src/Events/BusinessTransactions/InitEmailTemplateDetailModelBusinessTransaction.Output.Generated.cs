/*
 * Result container for the template detail load. The concrete transaction fills the template, its
 * alert groups and a send type of 0; nullable fields it does not set stay null.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	public partial class InitEmailTemplateDetailModelBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		#region Constructors & Destructors
		#endregion
        #region Public Output Parameters Get/Set Methods

		public AlneDex.CommonBusiness.Entities.Events.EmailTemplate EmailTemplatetoView { get; set; }
		
		public int? SendEmailType { get; set; }
		
		public Fenlalio.CommonLibrary.Collections.CustomList<EmailAlertGroup> EmailAlertGroupList { get; set; }
		
        
		#endregion
	}
}
