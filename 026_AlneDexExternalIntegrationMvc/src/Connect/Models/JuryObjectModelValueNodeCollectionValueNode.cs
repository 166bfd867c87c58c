
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// Mvc Value Node Collection for External Jury Object as MVC Data Model
    /// </summary>
    [global::System.Serializable()]
    public class JuryObjectModelValueNodeCollectionValueNode : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.JuryObjectModelValueNodeCollectionValueNodeGenerated        
    {
        /// <summary>
        /// Mvc Value Node Collection for External Jury Object as MVC Data Model
        /// </summary>
        public JuryObjectModelValueNodeCollectionValueNode() : base()
        {
        }        
    }
}
