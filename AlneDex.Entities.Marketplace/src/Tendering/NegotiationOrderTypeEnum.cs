/*
 * Ten members take implicit values 0 to 9 by position, so Broadcast is the default.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum NegotiationOrderTypeEnum
    {
        Broadcast,
        Confidential,
        Verbal,
        Written,
        CIRCLETIMED,
        CIRCLENOTIMED,
        SINGLETIMED,
        SINGLENOTIMED,
        Random,
        UseCriteria
    }
}
