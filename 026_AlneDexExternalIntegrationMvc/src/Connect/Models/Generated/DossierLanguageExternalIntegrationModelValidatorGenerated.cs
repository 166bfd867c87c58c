namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;

    #region BusinessEntity


    /// <summary>
    /// Generated classe for the DossierLanguageExternalIntegrationModelValidator which takes care of the business validation for the DossierLanguageExternalIntegrationModel business entity.
    /// </summary>
    [Serializable]
    public abstract class DossierLanguageExternalIntegrationModelValidatorGenerated : NodeValidator<AlneDex.ExternalIntegration.Mvc.Connect.Models.DossierLanguageExternalIntegrationModel>
    {
        #region Overrides

        /// <summary>
        /// No rule at this level, so it always returns true; rules go in the derived validator.
        /// </summary>
        protected override bool OnValidate(AlneDex.ExternalIntegration.Mvc.Connect.Models.DossierLanguageExternalIntegrationModel node)
        {
            bool isValid = true;
            return isValid;
        }

        #endregion
    }
    #endregion
}
