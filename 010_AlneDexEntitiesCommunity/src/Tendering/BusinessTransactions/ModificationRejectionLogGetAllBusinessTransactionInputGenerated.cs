/*
 * GetAuditFields is forwarded unchanged to the repository's GetAll, null included.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ModificationRejectionLogGetAllBusinessTransactionInputGenerated
    {

        public bool? GetAuditFields
        {
            get; set;
        }
    }
}
