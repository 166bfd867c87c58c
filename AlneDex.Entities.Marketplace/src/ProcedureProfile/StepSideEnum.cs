namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// The side a procedure step belongs to: the buyer's or the seller's.
    /// </summary>
    public enum StepSideEnum
    {
        Buyer = 0,
        Seller = 1
    }
}
