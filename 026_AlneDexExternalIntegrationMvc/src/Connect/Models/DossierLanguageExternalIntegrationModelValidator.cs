namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;

    #region BusinessEntity

    /// <summary>
    /// A DossierLanguageExternalIntegrationModelValidator model.
    /// </summary>
    [Serializable]
    public class DossierLanguageExternalIntegrationModelValidator : Generated.DossierLanguageExternalIntegrationModelValidatorGenerated
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public DossierLanguageExternalIntegrationModelValidator()
            : base()
        { }

        #endregion

    }
    #endregion
}
