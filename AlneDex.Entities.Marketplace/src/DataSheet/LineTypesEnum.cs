/*
 * Line kinds numbered 0 to 7: the first four implicitly, the rest explicitly.
 */
namespace AlneDex.Entities.Marketplace.DataSheet
{
    public enum LineTypesEnum
    {
        Chapter,
        EmptyLine,
        Item,
        Label,
        chapterLine = 4,
        descriptionLine = 5,
        freeTextLine = 6,
        submitedLine = 7
    }
}
