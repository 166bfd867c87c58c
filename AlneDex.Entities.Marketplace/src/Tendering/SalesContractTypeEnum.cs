/*
 * Kinds of sales contract, numbered by declaration order from ServicesAgreement as 0.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum SalesContractTypeEnum
    {
        ServicesAgreement,
        Payment,
        Order,
        Linked,
        Mirror,
        Autonomous
    }
}
