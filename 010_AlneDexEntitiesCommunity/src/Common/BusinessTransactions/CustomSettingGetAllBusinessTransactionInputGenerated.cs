/*
 * Query options for reading CustomSettings; the single flag is nullable, so it may be left unset.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public class CustomSettingGetAllBusinessTransactionInputGenerated
    {
        public bool? GetAuditFields
        {
            get;
            set;
        }
    }
}
