/*
 * State codes run consecutively from 0 to 5. Zero is ReadyToStart, which is the value of an unset
 * field.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds
{
    public enum StatesEnum 
    {
        ReadyToStart = 0
        ,
        Start = 1
        ,
        Pause = 2
        ,
        Restart = 3
        ,
        Finish = 4
        ,
        Cancel = 5
    }
}
