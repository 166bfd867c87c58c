namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;


    /// <summary>
    /// A DossierLanguageExternalIntegrationModelCollection Extended Collection.
    /// </summary>
    [Serializable]
    public class DossierLanguageExternalIntegrationModelCollection : Generated.DossierLanguageExternalIntegrationModelCollectionGenerated
    {
        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public DossierLanguageExternalIntegrationModelCollection()
            : base()
        { }

        #endregion

    }
}
