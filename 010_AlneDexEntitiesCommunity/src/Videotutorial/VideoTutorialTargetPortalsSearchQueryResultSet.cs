using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Videotutorial
{
    /// <summary>
    /// Extension point over the generated portal row.
    /// </summary>
    public class VideoTutorialTargetPortalsSearchQueryResultSet : VideoTutorialTargetPortalsSearchQueryResultSetGenerated
    {
    }
}
