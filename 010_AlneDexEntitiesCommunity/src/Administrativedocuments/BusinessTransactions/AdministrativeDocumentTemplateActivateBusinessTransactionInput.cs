/*
 * Carries the input for activating administrative document templates: a list of entity ids, held
 * on the generated base class and inherited unchanged by the empty subclass.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Administrativedocuments;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public class AdministrativeDocumentTemplateActivateBusinessTransactionInputGenerated
	{
		public EntityIdListDataRecord AdministrativeDocumentTemplatesToActivate { get; set; }
	}

	public class AdministrativeDocumentTemplateActivateBusinessTransactionInput : AdministrativeDocumentTemplateActivateBusinessTransactionInputGenerated
	{
	}
}
