/*
 * Twelve members take implicit values 0 to 11 in the order written, so inserting or reordering one
 * renumbers those after it.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum InvitedPartyRemovedByEnum
    {
        Unknown,
        Buyer,
        Seller,
        AUTOMATIC_SCRIPT,
        AUTO_REJECTION_RULE,
        USER_ACTION,
        UpdatedInvitedSuppliers,
        Sender,
        AUTOMATIC_REGION_SUPPLIERS,
        RegionSuppliersFilter,
        AUTOMATIC_USUAL_SUPPLIERS,
        SystemUser
    }
}
