/*
 * Output class adding only an empty constructor to its generated base, which supplies the
 * CompanyProfile list QueryResult.
 */
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class CompanyProfileGetByOwnerWithNolockBusinessTransactionOuput : CompanyProfileGetByOwnerWithNolockBusinessTransactionOuputGenerated
    {
        #region Constructors
        public CompanyProfileGetByOwnerWithNolockBusinessTransactionOuput()
        {
        }
        #endregion
    }
}
