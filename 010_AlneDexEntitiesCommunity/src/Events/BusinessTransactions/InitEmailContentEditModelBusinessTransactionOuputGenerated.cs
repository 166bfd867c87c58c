/*
 * Holds what InitEmailContentEditModel returns for editing: the email content found for the input
 * id, all templates, the template variables with their tags, and the send type, which execution
 * sets to INDIVIDUAL.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	/// <summary>
	/// This class represents the Output of the InitEmailContentEditModel operation.
	/// </summary>
	public class InitEmailContentEditModelBusinessTransactionOuputGenerated:  BusinessTransactionOutput
	{

		/// <summary>
		/// Stays null when the input id is null or no content matches it.
		/// </summary>
		public AlneDex.CommonBusiness.Entities.Events.EmailContent CurrentEmailContent { get; set; }

        public CustomList<AlneDex.CommonBusiness.Entities.Events.EmailTemplate> TemplateList { get; set; }

        /// <summary>
        /// Holds the Tag of each entry in EmailTemplateVariablesList, in the same order.
        /// </summary>
        public CustomList<string> ListVarNames { get; set; }

        public CustomList<TemplateGeneralVariables> EmailTemplateVariablesList { get; set; }

        public int? SendEmailType { get; set; }

        public string EmailHelperCustomCss { get; set; }

        public string CustomSkinCss { get; set; }

	}

	/// <summary>
	/// This class represents the Output of the InitEmailContentEditModel operation.
	/// </summary>
	public class InitEmailContentEditModelBusinessTransactionOuput: InitEmailContentEditModelBusinessTransactionOuputGenerated
	{

	}


}
