/*
 * Cache-entry result row; all columns and mapping come from the generated base.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Videotutorial
{
    public class VideoTutorialCacheEntryQueryResultSet : VideoTutorialCacheEntryQueryResultSetGenerated
    {
    }
}
