namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// GetAllUsersWithOldId Input Class Base Class (automatically generated, never change it manually - use inheritance or modify templates instead).
    /// </summary>
    public partial class GetAllUsersWithOldIdBusinessTransactionInputGenerated
    {
    }
}
