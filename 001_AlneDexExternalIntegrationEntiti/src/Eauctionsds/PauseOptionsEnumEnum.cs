/*
 * Pause options are codes 0 to 2. None holds zero, so an unset value reads as None.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds
{
    public enum PauseOptionsEnumEnum 
    {
        None = 0
        ,
        ExtraTime = 1
        ,
        ExtraTimeAndComment = 2
    }
}
