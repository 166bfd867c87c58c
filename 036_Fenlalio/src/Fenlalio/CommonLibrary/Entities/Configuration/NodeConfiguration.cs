namespace Fenlalio.CommonLibrary.Entities.Configuration
{
    /// <summary>
    /// A node of the platform (community or marketplace) that communications can be sent to.
    /// </summary>
    public class NodeConfiguration : NodeConfigurationGenerated
    {
        /// <summary>A copy of the node (it has no children).</summary>
        public virtual NodeConfiguration Clone(EntityCloneConfiguration configuration)
        {
            return (NodeConfiguration)CloneMembers(configuration);
        }
    }
}
