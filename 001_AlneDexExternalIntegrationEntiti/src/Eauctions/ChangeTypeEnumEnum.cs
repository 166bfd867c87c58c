/*
 * Change type codes run consecutively from 0 to 9. Set is the default, and Change1 to Change5 fill
 * 5 through 9.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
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
        , Change1 = 5
        , Change2 = 6
        , Change3 = 7
        , Change4 = 8
        , Change5 = 9
    }
}
