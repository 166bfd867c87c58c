/*
 * Supplies the concrete validator that the RequestAttestationExternalIntegrationModel constructor
 * attaches. It adds no rules, so the OnValidate of its generated base, which always returns true,
 * decides every validation.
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
	/// This is the validator for MVCModel RequestAttestationExternalIntegrationModel.
	///</Summary>
	[Serializable()]
    public class RequestAttestationExternalIntegrationModelValidator : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.RequestAttestationExternalIntegrationModelValidatorGenerated
    {

        #region Constructor
        /// <summary>
        /// It takes no arguments, so the model constructor can create it directly with new.
        /// </summary>
        public RequestAttestationExternalIntegrationModelValidator() : 
                base()
        {
        }
        #endregion
    }
}
