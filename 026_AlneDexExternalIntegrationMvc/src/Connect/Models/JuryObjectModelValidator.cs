using System.ComponentModel.DataAnnotations;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// Validator for External Jury Object as MVC Data Model
    /// </summary>
    [global::System.Serializable()]
    public class JuryObjectModelValidator : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.JuryObjectModelValidatorGenerated        
    {
        /// <summary>
        /// Validator for External Jury Object as MVC Data Model
        /// </summary>
        public JuryObjectModelValidator() : base()
        {
        }
    }
}
