namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class UserIdentificationInfoBusinessTransactionOuput : UserIdentificationInfoBusinessTransactionOuputGenerated
    {
    }
}
