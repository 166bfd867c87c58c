namespace Fenlalio.CommonLibrary.Entities.Configuration
{
    /// <summary>
    /// An application deployed on the platform, as registered for the caches it holds.
    /// </summary>
    public class DeployedApplicationInfo : DeployedApplicationInfoGenerated
    {
    }
}
