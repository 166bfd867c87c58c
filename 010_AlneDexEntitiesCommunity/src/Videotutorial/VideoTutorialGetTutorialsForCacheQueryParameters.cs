/*
 * Parameters for the cache query. The optional OrderParam is the only property declared here.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Videotutorial
{
    public class VideoTutorialGetTutorialsForCacheQueryParameters : BaseEntity4Search
    {

        public VideoTutorialGetTutorialsForCacheOrderParamEnum? OrderParam
        {
    	    get;
    	    set;
        }
    }
}
