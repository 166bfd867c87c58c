/*
 * Supplies the validator assigned in the SIIFIntegrationItemConnectModel constructor. It overrides
 * nothing, so validation comes from the generated OnValidate, which returns true for any node.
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
	/// This is the validator for MVCModel SIIFIntegrationItemConnectModel.
	///</Summary>
	[Serializable()]
    public class SIIFIntegrationItemConnectModelValidator : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.SIIFIntegrationItemConnectModelValidatorGenerated
    {

        #region Constructor
        /// <summary>
        /// It takes no arguments, so the model constructor can build it with new.
        /// </summary>
        public SIIFIntegrationItemConnectModelValidator() : 
                base()
        {
        }
        #endregion
    }
}
