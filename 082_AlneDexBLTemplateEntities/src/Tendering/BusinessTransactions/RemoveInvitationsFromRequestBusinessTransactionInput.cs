/*
 * Empty subclass of the generated input; callers set the inherited invitation removal values.
 */
using System.Web;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RemoveInvitationsFromRequestBusinessTransactionInput : RemoveInvitationsFromRequestBusinessTransactionInputGenerated
    {
    }
}
