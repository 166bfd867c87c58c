namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated	
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.ExternalIntegration.Mvc.Connect.Models;

	/// <summary>
	/// The GetProcedureStateObjectModelValidatorGenerated class that will take care of property validation. This libraries works with NodeValidator class
	/// that gathers all error messages in one string. This class has to be written in separate partial class under object name.
	/// Example: Node to be validated GetProcedureStateObjectModel, Validator is GetProcedureStateObjectModelValidator. 
	/// </summary>
    [Serializable]
    public abstract class GetProcedureStateObjectModelValidatorGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidator<GetProcedureStateObjectModel>
    {
		#region OnValidate
		/// <summary>
		/// Implementation of the validation methods that will take care of margin properties.
		/// </summary>
        protected override bool OnValidate(GetProcedureStateObjectModel node)
        {
            // No rule is checked here, so every GetProcedureStateObjectModel passes this step;
            // custom checks belong in GetProcedureStateObjectModelValidator.
            bool result = true;
			return result;
        }
		#endregion
  		#region Constructor	
		/// <summary>
        /// Initializes a new instance of the <see cref="GetProcedureStateObjectModelValidator" /> class.
        /// </summary>
		protected GetProcedureStateObjectModelValidatorGenerated()
        {
		}
		#endregion
	}
}
