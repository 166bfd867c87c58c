/*
 * Concrete input type read by the logo uploader transaction.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class InitSkinLogoUploaderModelBusinessTransactionInput : InitSkinLogoUploaderModelBusinessTransactionInputGenerated
    {
    }
}
