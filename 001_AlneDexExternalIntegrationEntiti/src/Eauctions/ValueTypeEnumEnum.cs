/*
 * Value kinds are consecutive codes from 0 to 3, and an unset value reads as Number.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
    public enum ValueTypeEnumEnum 
    {
        Number = 0
        ,
        Date = 1
        , Relative = 2
        , Absolute = 3
    }
}
