namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// The side a procedure profile instance runs on: the buyer's procedure or a supplier's copy.
    /// </summary>
    public enum ProcedureOriginSideEnum
    {
        Buyer,
        Supplier,
        Company,
        Marketplace,
        Contracting,
        Contracted,
        BUYER,
        DigitalPreBidding,
        DigitalProcurement
    }
}
