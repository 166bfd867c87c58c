/*
 * Instrument types numbered 0 to 3. The default value is Article_258, not None 2.
 */
namespace AlneDex.Entities.Community.Tendering
{
    public enum SpecialProceduralInstrumentTypeEnum
    {
        Article_258 = 0,
        Article_259 = 1,
        None = 2,
        Other = 3,
    }
}
