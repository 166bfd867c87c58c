/*
 * Enum with no named members; every value, including the default 0, is unnamed.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum ImportMultipleLotsModeEnum
    {

    }
}
