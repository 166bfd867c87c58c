/*
 * Sort keys for video tutorial searches, numbered 0 to 9 in five pairs with the even value
 * ascending and the odd one descending.
 */
namespace AlneDex.Entities.Community.Videotutorial
{
    public enum VideoTutorialSearchOrderParamEnum
    {
        IdASC = 0,
        IdDESC = 1,
        MessageASC = 2,
        MessageDESC = 3,
        PageIdASC = 4,
        PageIdDESC = 5,
        ActivationStateASC = 6,
        ActivationStateDESC = 7,
        VersionDateASC = 8,
        VersionDateDESC = 9,
    }
}
