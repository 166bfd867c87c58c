namespace Fenlalio.CommonLibrary.Entities.Configuration
{
    /// <summary>
    /// A node of the platform (community or marketplace) that communications can be sent to.
    /// </summary>
    public class NodeConfiguration : NodeConfigurationGenerated
    {
    }
}
