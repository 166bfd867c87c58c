/*
 * Input class adding only an empty constructor to its generated base, from which all its fields
 * are inherited.
 */
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class CompanyProfileGetByOwnerWithNolockBusinessTransactionInput : CompanyProfileGetByOwnerWithNolockBusinessTransactionInputGenerated
    {
        #region Constructors
        public CompanyProfileGetByOwnerWithNolockBusinessTransactionInput()
        {
        }
        #endregion
    }
}
