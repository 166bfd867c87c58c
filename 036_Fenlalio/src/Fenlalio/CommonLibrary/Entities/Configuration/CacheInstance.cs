namespace Fenlalio.CommonLibrary.Entities.Configuration
{
    /// <summary>
    /// A cache of the platform (one cache class) that the deployed applications hold and that the
    /// management console lists, warms up and invalidates.
    /// </summary>
    public class CacheInstance : CacheInstanceGenerated
    {
    }
}
