/*
 * Timestamp modes Internal 0 and External 1; the default value is Internal.
 */
namespace AlneDex.Entities.Community.Tsaproxy
{
    public enum TimeStampModesEnum: int
    {
        Internal = 0,
        External = 1,
    }
}
