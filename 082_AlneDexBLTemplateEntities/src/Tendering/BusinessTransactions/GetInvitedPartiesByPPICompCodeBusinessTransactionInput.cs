/*
 * Extension point for the PPI and company-code input, adding no members.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetInvitedPartiesByPPICompCodeBusinessTransactionInput : GetInvitedPartiesByPPICompCodeBusinessTransactionInputGenerated
    {

    }
}
