using Fenlalio.CommonLibrary.MvcLib.Models;
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// Collection of External Jury Object as MVC Data Model
    /// </summary>
    [global::System.Serializable()]
    public class JuryObjectModelCollection : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.JuryObjectModelCollectionGenerated        
    {
        /// <summary>
        /// Collection of External Jury Object as MVC Data Model
        /// </summary>
        public JuryObjectModelCollection() : base()
        {
        }
    }
}
