/*
 * The result code has two values. OK holds zero, so an unset or default result reads as OK.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds
{
    public enum StateResultsEnum 
    {
        OK = 0
        ,
        ERROR = 1
    }
}
