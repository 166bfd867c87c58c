/*
 * Repository for video tutorials bound to a database name, which it hands to the generated base;
 * it adds no members of its own.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Videotutorial;

namespace AlneDex.Entities.Community.Videotutorial
{
    public class VideoTutorialRepository : VideoTutorialRepositoryGenerated
    {
        public VideoTutorialRepository(string databaseName)
            : base(databaseName)
        {
        }
    }
}
