namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;

    #region BusinessEntity

    /// <summary>
    /// A DocumentSimpleExternalIntegrationModelValidator model.
    /// </summary>
    [Serializable]
    public class DocumentSimpleExternalIntegrationModelValidator : Generated.DocumentSimpleExternalIntegrationModelValidatorGenerated
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public DocumentSimpleExternalIntegrationModelValidator()
            : base()
        { }

        #endregion

    }
    #endregion
}
