/*
 * Serializable output of the transaction. It adds nothing to the generated base, which holds the
 * updated dossier and the error message.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Financial.BusinessTransactions
{
	[DataContract(Namespace = "http://services.example/UpdateFinancialDossierBusinessTransaction/v1")]
	public class UpdateFinancialDossierBusinessTransactionOuput : UpdateFinancialDossierBusinessTransactionOuputGenerated
	{
	}
}
