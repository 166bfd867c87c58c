/*
 * Defines the output of the template activation transaction; neither class adds members, so the
 * result carries only what BusinessTransactionOutput provides.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Administrativedocuments;


namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public class AdministrativeDocumentTemplateActivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	}

	public class AdministrativeDocumentTemplateActivateBusinessTransactionOuput : AdministrativeDocumentTemplateActivateBusinessTransactionOuputGenerated
	{
	}
}
