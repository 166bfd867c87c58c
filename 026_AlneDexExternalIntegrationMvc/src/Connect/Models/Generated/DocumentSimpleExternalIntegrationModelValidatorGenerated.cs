namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;

    #region BusinessEntity


    /// <summary>
    /// Generated classe for the DocumentSimpleExternalIntegrationModelValidator which takes care of the business validation for the DocumentSimpleExternalIntegrationModel business entity.
    /// </summary>
    [Serializable]
    public abstract class DocumentSimpleExternalIntegrationModelValidatorGenerated : NodeValidator<AlneDex.ExternalIntegration.Mvc.Connect.Models.DocumentSimpleExternalIntegrationModel>
    {
        #region Overrides

        /// <summary>
        /// This adds no business rule, so this level always reports the node as valid; any rules
        /// belong in an override of the derived validator.
        /// </summary>
        protected override bool OnValidate(AlneDex.ExternalIntegration.Mvc.Connect.Models.DocumentSimpleExternalIntegrationModel node)
        {
            bool isValid = true;
            return isValid;
        }

        #endregion
    }
    #endregion
}
