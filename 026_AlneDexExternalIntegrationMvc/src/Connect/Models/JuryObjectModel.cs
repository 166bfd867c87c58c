using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// External Jury Object as MVC Data Model
    /// </summary>
    [global::System.Serializable()]
    public class JuryObjectModel : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.JuryObjectModelGenerated        
    {
        /// <summary>
        /// External Jury Object as MVC Data Model
        /// </summary>
        public JuryObjectModel() : base()
        {
        }
    }
}
