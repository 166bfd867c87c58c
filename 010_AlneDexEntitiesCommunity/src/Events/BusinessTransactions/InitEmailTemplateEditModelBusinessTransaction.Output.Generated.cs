/*
 * Result container for the template edit load. The concrete transaction fills the template, the
 * variable list with its tags, and a send type of 0. Shown code does not set the two CSS strings.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	public partial class InitEmailTemplateEditModelBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		#region Constructors & Destructors
		#endregion
        #region Public Output Parameters Get/Set Methods

		public AlneDex.CommonBusiness.Entities.Events.EmailTemplate EmailTemplatetoSave { get; set; }
		
		public Fenlalio.CommonLibrary.Collections.CustomList<string> ListVarNames { get; set; }
		
		public Fenlalio.CommonLibrary.Collections.CustomList<TemplateGeneralVariables> EmailTemplateVariablesList { get; set; }
		
		public int? SendEmailType { get; set; }
		
		public string EmailHelperCustomCss { get; set; }
		
		public string CustomSkinCss { get; set; }
		
        
		#endregion
	}
}
