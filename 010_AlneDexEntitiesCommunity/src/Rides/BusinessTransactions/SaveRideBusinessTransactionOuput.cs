namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    /// <summary>
    /// Child class from SaveRideBusinessTransactionOuputGenerated
    /// </summary>
    public class SaveRideBusinessTransactionOuput : SaveRideBusinessTransactionOuputGenerated
    {
    }
}
