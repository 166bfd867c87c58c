/*
 * Card location choice; Default, value 0, is its only member.
 */
namespace Fenlalio.CommonLibrary.Entities.Businesscards
{
    public enum CardLocationEnum
    {
        Default
    }
}
