/*
 * Lists the sides a procedure profile instance can run on. No member sets a value, so each is
 * numbered by position, from Buyer 0 to Vendor 36. Inserting or reordering members renumbers every
 * member after the change.
 */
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
        /// <summary>
        /// Differs from Buyer only in case and has its own value, 6.
        /// </summary>
        BUYER,
        DigitalPreBidding,
        DigitalProcurement,
        Assigner,
        BIDDER,
        BO,
        BuyerSide,
        Buying,
        CUSTOMER,
        CompanyQualifier,
        ContractingAuthority,
        Corporate,
        ExternalInteraction,
        FromSupplier,
        Internal,
        InternalProcedure,
        LocalDocument,
        Of_Buyer,
        Opportunity,
        Originator,
        PROCUREMENT,
        ProcedureToMarketplace,
        ProcurementManager,
        Provider,
        SellSide,
        SellerSide,
        SupplierProcedure,
        SupplierProcedureProfile,
        Supply,
        Unknown,
        Vendor
    }
}
