/*
 * Concrete validator that the parameters model assigns to itself in its generated constructor. Its
 * only logic is the inherited OnValidate, which accepts every model.
 */
namespace AlneDex.ManagementConsole.Mvc.EventReporting.Models {
    using System;
    
    /// <summary>
    /// Validator of EventReportSearchQueryQueryParametersModel for MVC architecture
    /// </summary>    
    [Serializable()]
    public class EventReportSearchQueryQueryParametersModelValidator : global::AlneDex.ManagementConsole.Mvc.EventReporting.Models.Generated.EventReportSearchQueryQueryParametersModelValidatorGenerated {
        /// <summary>
        /// Adds no state; any extra rules would go in an override of OnValidate here.
        /// </summary>
        public EventReportSearchQueryQueryParametersModelValidator() : 
                base() {
        }
    }
}
