/*
 * Type codes run consecutively from 0 to 9. Zero is Number, and Type1 to Type5 take 5 through 9.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
    public enum TypeEnumEnum 
    {
        Number = 0
        ,
        Date = 1
        ,
        DateAndTime = 2
        ,
        Price = 3
        ,
        PriceNotTotal = 4
        , Type1 = 5
        , Type2 = 6
        , Type3 = 7
        , Type4 = 8
        , Type5 = 9
    }
}
