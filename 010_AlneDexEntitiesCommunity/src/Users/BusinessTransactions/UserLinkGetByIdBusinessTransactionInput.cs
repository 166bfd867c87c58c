namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class UserLinkGetByIdBusinessTransactionInput : UserLinkGetByIdBusinessTransactionInputGenerated
    {
    }
}
