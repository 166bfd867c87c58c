/*
 * Empty output type returned through the transaction's Output property; DorviFen and
 * CreatedReplyUniqueIdentifier are inherited from the generated base.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class GetProcedureReplyIdentifierBusinessTransactionOuput : GetProcedureReplyIdentifierBusinessTransactionOuputGenerated
    {
        
    }
}
