namespace AlneDex.Entities.Community.Rides.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    /// <summary>
    /// Child class from UpdateRideStateBusinessTransactionOuputGenerated
    /// </summary>
    public class UpdateRideStateBusinessTransactionOuput : UpdateRideStateBusinessTransactionOuputGenerated
    {
    }
}
