/*
 * Data 0 or Hash 1; the default value is Data.
 */
namespace AlneDex.Entities.Community.Tsaproxy
{
    public enum TsaDataTypeEnum: int
    {
        Data = 0,
        Hash = 1,
    }
}
