using System.Xml.Serialization;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class CreateSimpleOpportunityDossierBusinessTransactionInput 
    {
    }
}
