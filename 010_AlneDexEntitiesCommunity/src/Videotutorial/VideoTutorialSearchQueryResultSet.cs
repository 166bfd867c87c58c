using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Videotutorial
{
    /// <summary>
    /// Extension point over the generated search row.
    /// </summary>
    public class VideoTutorialSearchQueryResultSet : VideoTutorialSearchQueryResultSetGenerated
    {
    }
}
