
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// Mvc Value Node for External Jury Object as MVC Data Model
    /// </summary>
    [global::System.Serializable()]
    public class JuryObjectModelValueNode : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.JuryObjectModelValueNodeGenerated        
    {
        /// <summary>
        /// Mvc Value Node for External Jury Object as MVC Data Model
        /// </summary>
        public JuryObjectModelValueNode() : base()
        {
        }
        
        
        /// <summary>
        /// Mvc Value Node for External Jury Object as MVC Data Model
        /// </summary>
        public JuryObjectModelValueNode(JuryObjectModel value) : base(value)
        {
        }
    }
}
