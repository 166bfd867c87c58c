/*
 * Three situations, numbered 0 to 2 in declaration order.
 */
namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    public enum RequestItemEquivalenceSituationEnum
    {
        Alternative,
        AtOrigin,
        Substitute
    }
}
