namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated	
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.ExternalIntegration.Mvc.Connect.Models;

	/// <summary>
	/// The GetProcedureStateResponseModelValidatorGenerated class that will take care of property validation. This libraries works with NodeValidator class
	/// that gathers all error messages in one string. This class has to be written in separate partial class under object name.
	/// Example: Node to be validated GetProcedureStateResponseModel, Validator is GetProcedureStateResponseModelValidator. 
	/// </summary>
    [Serializable]
    public abstract class GetProcedureStateResponseModelValidatorGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidator<GetProcedureStateResponseModel>
    {
		#region OnValidate
		/// <summary>
		/// Implementation of the validation methods that will take care of margin properties.
		/// </summary>
        protected override bool OnValidate(GetProcedureStateResponseModel node)
        {
            // There are no rules here, so a response always passes; custom rules go in
            // GetProcedureStateResponseModelValidator.
            bool result = true;
			return result;
        }
		#endregion
  		#region Constructor	
		/// <summary>
        /// Initializes a new instance of the <see cref="GetProcedureStateResponseModelValidator" /> class.
        /// </summary>
		protected GetProcedureStateResponseModelValidatorGenerated()
        {
		}
		#endregion
	}
}
