/*
 * Concrete output type for the company reply analysis export; it adds no members to its generated
 * base.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetReplyAnalysisByCompanyLogicalIdBusinessTransactionOuput : GetReplyAnalysisByCompanyLogicalIdBusinessTransactionOuputGenerated
    {

    }
}
