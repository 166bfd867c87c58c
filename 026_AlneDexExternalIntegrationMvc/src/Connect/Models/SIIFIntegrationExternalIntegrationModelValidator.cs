/*
 * Supplies the validator that the SIIFIntegrationExternalIntegrationModel constructor assigns. It
 * overrides nothing, so the generated OnValidate runs and returns true for every model.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System;
	using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

	///<Summary>	
	/// This is the validator for MVCModel SIIFIntegrationExternalIntegrationModel.
	///</Summary>
	[Serializable()]
    public class SIIFIntegrationExternalIntegrationModelValidator : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.SIIFIntegrationExternalIntegrationModelValidatorGenerated
    {

        #region Constructor
        /// <summary>
        /// It takes no arguments because the model constructor creates it with new.
        /// </summary>
        public SIIFIntegrationExternalIntegrationModelValidator() : 
                base()
        {
        }
        #endregion
    }
}
