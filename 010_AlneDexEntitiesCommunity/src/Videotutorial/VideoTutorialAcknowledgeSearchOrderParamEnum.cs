/*
 * Sort keys for video tutorial acknowledgement searches: IdASC 0 or IdDESC 1.
 */
namespace AlneDex.Entities.Community.Videotutorial
{
    public enum VideoTutorialAcknowledgeSearchOrderParamEnum
    {
        IdASC = 0,
        IdDESC = 1,
    }
}
