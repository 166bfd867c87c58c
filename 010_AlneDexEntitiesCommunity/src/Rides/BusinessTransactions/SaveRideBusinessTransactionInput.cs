namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    /// <summary>
    /// Child class from SaveRideBusinessTransactionInputGenerated
    /// </summary>
    public class SaveRideBusinessTransactionInput : SaveRideBusinessTransactionInputGenerated
    {
    }
}
