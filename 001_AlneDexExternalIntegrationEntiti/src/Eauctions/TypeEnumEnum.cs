namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
    /// <summary>
    /// An unset field is zero and therefore reads as Number.
    /// </summary>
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
    }
}
