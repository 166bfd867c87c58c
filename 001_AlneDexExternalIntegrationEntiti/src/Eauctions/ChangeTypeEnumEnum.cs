namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
    /// <summary>
    /// Zero is Set, so an uninitialised change reads as Set.
    /// </summary>
    public enum ChangeTypeEnumEnum 
    {
        Set = 0
        ,
        Interruption = 1
        ,
        ManualChangeBeginning = 2
        ,
        ManualChangeEnd = 3
        ,
        Cancelation = 4
    }
}
