/*
 * Serializable input of the update-financial-dossier transaction. It adds no members of its own
 * and takes all of them from the generated base, sharing its data contract namespace.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Financial.BusinessTransactions
{
	[DataContract(Namespace = "http://services.example/UpdateFinancialDossierBusinessTransaction/v1")]
	public class UpdateFinancialDossierBusinessTransactionInput : UpdateFinancialDossierBusinessTransactionInputGenerated
	{
	}
}
