/*
 * By-portals search result row; its Id mapping is inherited unchanged.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Videotutorial
{
    public class VideoTutorialByPortalsSearchQueryResultSet : VideoTutorialByPortalsSearchQueryResultSetGenerated
    {
    }
}
