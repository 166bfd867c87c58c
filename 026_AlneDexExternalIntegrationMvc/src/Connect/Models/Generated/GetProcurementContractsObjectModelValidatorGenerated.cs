namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated	
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.ExternalIntegration.Mvc.Connect.Models;

	/// <summary>
	/// The GetProcurementContractsObjectModelValidatorGenerated class that will take care of property validation. This libraries works with NodeValidator class
	/// that gathers all error messages in one string. This class has to be written in separate partial class under object name.
	/// Example: Node to be validated GetProcurementContractsObjectModel, Validator is GetProcurementContractsObjectModelValidator. 
	/// </summary>
    [Serializable]
    public abstract class GetProcurementContractsObjectModelValidatorGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidator<GetProcurementContractsObjectModel>
    {
		#region OnValidate
		/// <summary>
		/// Implementation of the validation methods that will take care of margin properties.
		/// </summary>
        protected override bool OnValidate(GetProcurementContractsObjectModel node)
        {
            // No checks run here, so any date range or page range is accepted, including an empty
            // or reversed one; range rules belong in GetProcurementContractsObjectModelValidator.
            bool result = true;
			return result;
        }
		#endregion
  		#region Constructor	
		/// <summary>
        /// Initializes a new instance of the <see cref="GetProcurementContractsObjectModelValidator" /> class.
        /// </summary>
		protected GetProcurementContractsObjectModelValidatorGenerated()
        {
		}
		#endregion
	}
}
